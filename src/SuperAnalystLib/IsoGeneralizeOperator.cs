/*
 * Declares a late-bound COM operator that derives a new raster from an existing raster dataset,
 * with each call routed by DispId through IDispatch. Resample takes a new cell size and an
 * seResampleType, and Aggregate takes an integer cell factor and an aggregation type. Reclass
 * takes an soRemapTable, and Replace takes a vector dataset with source and replacement field
 * names. Every method ends with an optional output data source and dataset name and returns the
 * resulting soDatasetRaster.
 */
namespace SuperAnalystLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("189D9216-8710-4457-9480-1A6B0CE65A8F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeneralizeOperator
    {
        
        /// <summary>
        /// This declaration enforces no range on dNewCellSize, so a zero or negative size is passed
        /// to the server unchanged.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetRaster Resample([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, double dNewCellSize, seResampleType nResampleType, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName);
        
        /// <summary>
        /// bExpand and bNodata are plain bools, so leaving them out sends false for both.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetRaster Aggregate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, int nCellFactor, SuperMapLib.seAggregationType nAggregationType, [Optional()] bool bExpand, [Optional()] bool bNodata, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName);
        
        /// <summary>
        /// nOutputGridFormat is an enum parameter, so when it is omitted the enum's zero value is
        /// passed.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetRaster Reclass([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRemapTable objRemapTable, [Optional()] SuperMapLib.sePixelFormat nOutputGridFormat, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName);
        
        /// <summary>
        /// The two field names are plain strings that identify columns of objDatasetTable, and they
        /// go to the server without any check here.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soDatasetRaster Replace([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetTable, [MarshalAs(UnmanagedType.BStr)] string strSourceFieldName, [MarshalAs(UnmanagedType.BStr)] string strReplaceFieldName, [Optional()] [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional()] [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName);
    }
}
