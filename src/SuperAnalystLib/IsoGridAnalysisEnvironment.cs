/*
 * Declares a late-bound COM settings object for grid analysis, dispatched by DispId. Cell size and
 * bound each have a setter and a getter keyed by an seGridEnvSetting value, so each envType
 * carries its own pair of settings.
 */
namespace SuperAnalystLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("16075BA4-9850-41C2-9631-28D77EDCC271")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGridAnalysisEnvironment
    {
        
        /// <summary>
        /// dCellSize is a plain double, so omitting it sends 0.0.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCellSize(seGridEnvSetting envType, [Optional()] double dCellSize);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetCellSize(seGridEnvSetting envType);
        
        /// <summary>
        /// rcBound is a VARIANT rather than the typed soRect that GetBound returns, so it can be
        /// omitted and reach the server as a missing value.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBound(seGridEnvSetting envType, [Optional()] [MarshalAs(UnmanagedType.Struct)] object rcBound);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soRect GetBound(seGridEnvSetting envType);
    }
}
