/*
 * Exposes a late-bound COM operator whose methods turn a SuperMapLib vector dataset into a raster,
 * a raster into a vector dataset, or a raster into another raster. Each call is dispatched by
 * DispId through IDispatch and returns the resulting dataset as a COM interface. Trailing
 * parameters are marked optional, so callers may omit output data sources, dataset names and
 * tuning values.
 */
namespace SuperAnalystLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("2B25F35C-2675-40BE-87FD-1544A9DE4A83")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoConversionOperator
    {
        
        /// <summary>
        /// Takes a vector dataset and a field name and returns a raster dataset. objBound,
        /// dResolution, the pixel format and the output location are optional, and when omitted
        /// from C# each arrives as its type's default: null for the interfaces and 0 for the
        /// double.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetRaster VectorToRaster([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.BStr)] string strFieldName, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objBound, [Optional()] double dResolution, [Optional()] SuperMapLib.sePixelFormat nOutputRasterFormat, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strGridDatasetName);
        
        /// <summary>
        /// This is the reverse direction: a raster goes in, and a vector dataset of the requested
        /// seDatasetType comes out. The output data source and name are optional.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetVector RasterToVector([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, SuperMapLib.seDatasetType nDatasetType, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strVectorDatasetName);
        
        /// <summary>
        /// Adds a field name, a background value with a tolerance, and two flags. These are typed
        /// int, double and bool, so omitting them sends 0 or false rather than a missing marker.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetVector RasterToVectorEx([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDatasetRaster, SuperMapLib.seDatasetType nDatasetType, [MarshalAs(UnmanagedType.BStr)] string strField, [Optional()] int nBackOrNoData, [Optional()] double dBackTolerance, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strVectorDatasetName, [Optional()] bool bThinRaster, [Optional()] bool bShowProgress);
        
        /// <summary>
        /// Unlike RasterToVectorEx, dTolerance, nBackOrNoData and dBackTolerance are objects
        /// marshalled as VARIANTs, so an omitted argument can reach the server as a missing value
        /// instead of zero. nValue is required.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetVector RasterToVectorExByValue([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDatasetRaster, SuperMapLib.seDatasetType nDatasetType, [MarshalAs(UnmanagedType.BStr)] string strField, int nValue, [Optional()] [MarshalAs(UnmanagedType.Struct)] object dTolerance, [Optional()] [MarshalAs(UnmanagedType.Struct)] object nBackOrNoData, [Optional()] [MarshalAs(UnmanagedType.Struct)] object dBackTolerance, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strVectorDatasetName, [Optional()] bool bThinRaster, [Optional()] bool bShowProgress);
        
        /// <summary>
        /// objOutputDataSource is typed object and marshalled as a VARIANT here, not as an
        /// interface as in the other methods. Any value a VARIANT can carry may be passed,
        /// including a data source object.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetRaster ThinRaster([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDatasetRaster, [Optional()] [MarshalAs(UnmanagedType.Struct)] object nBackOrNoData, [Optional()] [MarshalAs(UnmanagedType.Struct)] object dBackTolerance, [Optional()] [MarshalAs(UnmanagedType.Struct)] object objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, [Optional()] bool bShowProgress);
    }
}
