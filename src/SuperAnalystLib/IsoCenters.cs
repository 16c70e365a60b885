/*
 * Declares a late-bound COM collection contract for soCenter items, where each call is routed
 * through IDispatch by its DispId, so the numbers must match the server's type library. Add and
 * InsertAt take an soCenter, and InsertAt and Remove take an index; these three return an int
 * straight from the server, while RemoveAll returns nothing.
 */
namespace SuperAnalystLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("E34E6E6D-7874-467B-80F4-87B27FAEA347")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoCenters
    {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Add([MarshalAs(UnmanagedType.Interface)] soCenter newItem);
        
        /// <summary>
        /// The index is passed through unchanged, and any range checking happens on the COM server
        /// rather than in this declaration.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InsertAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soCenter newItem);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Remove(int nIndex);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
