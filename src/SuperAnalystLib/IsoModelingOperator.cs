/*
 * Declares a late-bound COM interface whose four methods send point or contour vector datasets to
 * a native implementation. CreateTin and CreateVoronoi return a soDatasetVector, and CreateDEMEx
 * and CreateDEM return a soDatasetRaster. The two raster methods share their first four required
 * arguments but differ in the optional ones after them.
 */
namespace SuperAnalystLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using SuperMapLib;
  
  
  /// <summary>
  /// The Guid and the IDispatch interface type must match the native interface, because calls are
  /// bound by DispId at run time.
  /// </summary>
  [Guid("FFE58F1F-BCCA-4232-8CF7-9F6C3FA931FA")]
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface IsoModelingOperator
  {
    /// <summary>
    /// dZFactor is an optional VARIANT, while the two optionals after it are typed as an interface
    /// and a BSTR. Only dZFactor can therefore carry a value of any type.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector CreateTin([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objPointDataset, [MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.Struct), Optional()] object dZFactor, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strTinName);
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector CreateVoronoi([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objPointDataset, [MarshalAs(UnmanagedType.Interface), Optional()] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr), Optional()] string strVoronoiName);
    
    /// <summary>
    /// Every argument after strPointZFieldName is an optional VARIANT, including the clip, erase
    /// and replace datasets, so an object of the wrong type is not caught at compile time. Unlike
    /// CreateDEM, this method has no bShowProgress.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster CreateDEMEx([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objContourDataset, [MarshalAs(UnmanagedType.BStr)] string strContourZFieldName, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objPointDataset, [MarshalAs(UnmanagedType.BStr)] string strPointZFieldName, [MarshalAs(UnmanagedType.Struct), Optional()] object strOutPutName, [MarshalAs(UnmanagedType.Struct), Optional()] object objClipDataset, [MarshalAs(UnmanagedType.Struct), Optional()] object objEraseDataset, [MarshalAs(UnmanagedType.Struct), Optional()] object objReplaceDataset, [MarshalAs(UnmanagedType.Struct), Optional()] object strReplaceFieldName, [MarshalAs(UnmanagedType.Struct), Optional()] object dResolution, [MarshalAs(UnmanagedType.Struct), Optional()] object dLenResample, [MarshalAs(UnmanagedType.Struct), Optional()] object dZFactor, [MarshalAs(UnmanagedType.Struct), Optional()] object nPixelFormat);
    
    /// <summary>
    /// Takes the same four required arguments as CreateDEMEx, then five optional VARIANTs in a
    /// different order. Here dResolution is the second optional where in CreateDEMEx it is the
    /// sixth, so positional argument lists cannot be moved between the two methods.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetRaster CreateDEM([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objContourDataset, [MarshalAs(UnmanagedType.BStr)] string strContourZFieldName, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objPointDataset, [MarshalAs(UnmanagedType.BStr)] string strPointZFieldName, [MarshalAs(UnmanagedType.Struct), Optional()] object strOutPutName, [MarshalAs(UnmanagedType.Struct), Optional()] object dResolution, [MarshalAs(UnmanagedType.Struct), Optional()] object objLakeDataset, [MarshalAs(UnmanagedType.Struct), Optional()] object objClipRegion, [MarshalAs(UnmanagedType.Struct), Optional()] object bShowProgress);
  }
}
