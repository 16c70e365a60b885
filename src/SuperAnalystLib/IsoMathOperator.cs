/*
 * Declares a late-bound COM interface whose seven methods each return a soDatasetRaster. Each
 * result is produced natively from one raster, from two rasters or from an expression string.
 * Every method ends with the same two optional arguments, objOutputDataSource and
 * strResultDatasetName. Here they are typed as an interface pointer and a BSTR, not as VARIANTs.
 * The interface itself carries no state between calls.
 */
namespace SuperAnalystLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using SuperMapLib;
  
  
  /// <summary>
  /// The Guid and InterfaceIsIDispatch bind this type to the native dispatch interface. Calls are
  /// resolved by DispId through IDispatch, so the IDs below must stay as they are.
  /// </summary>
  [Guid("B2CBF94F-C7AD-432A-8037-06E762232693")]
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface IsoMathOperator
  {
    
    /// <summary>
    /// Argument order is fixed by position in the dispatch call, so objDataset1 and objDataset2
    /// must not be swapped in the declaration. Callers may omit the output source and name.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster Divide([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset1, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset2, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strResultDatasetName);
    
    /// <summary>
    /// Plus has the same signature as Divide, Minus and Times. Only the DispId tells the native
    /// side which operation to run, so a copied declaration with an unchanged ID would call the
    /// wrong one.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster Plus([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset1, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset2, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strResultDatasetName);
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster Minus([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset1, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset2, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strResultDatasetName);
    
    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster Times([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset1, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset2, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strResultDatasetName);
    
    /// <summary>
    /// Float and Int take a single raster instead of two. These names are legal in C# because the
    /// keywords float and int are lowercase.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster Float([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strResultDatasetName);
    
    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster Int([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDataset, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strResultDatasetName);
    
    /// <summary>
    /// The whole computation is passed as one BSTR, strMathExpression, so the method takes no
    /// raster arguments and the expression text is handled only on the native side.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster Execute([MarshalAs(UnmanagedType.BStr)] string strMathExpression, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strResultDatasetName);
  }
}
