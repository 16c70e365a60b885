/*
 * Exposes a COM raster statistics component to .NET. Constructing the class activates the
 * component registered under its GUID. Each method has no managed body, so the runtime forwards
 * every call to that component. Every method takes an existing soDatasetRaster and returns a
 * soDatasetRaster. The comparison-style methods share one parameter layout, while the
 * neighbourhood and overlay methods add a seStatisticMode choice and an ignore-nodata flag. The
 * class holds no managed state, so any state between calls lives in the COM object.
 */
namespace SuperAnalystLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SuperMapLib;

    /// <summary>
    /// The GUID is the class identifier used when the class is created. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach these members through
    /// IsoStatisticOperator or soStatisticOperator.
    /// </summary>
    [ComImport, Guid("C55F1DDA-8911-4817-8D40-DE2374A09743"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class soStatisticOperatorClass : IsoStatisticOperator, soStatisticOperator
    {
        /// <summary>
        /// objLocalDataset is marshalled as a VARIANT, so the component receives whatever kind of
        /// second operand the caller passes. Rasters and data sources travel as interface pointers
        /// and the dataset name as a BSTR. GreaterThan, LessThan, GreaterThanOrEqualTo and
        /// LessThanOrEqualTo repeat this exact parameter layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(1)]
        public virtual extern soDatasetRaster EqualTo([In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objValueRaster, [In, MarshalAs(UnmanagedType.Struct)] object objLocalDataset, [In, Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, [In, Optional] bool bNoValue);
        /// <summary>
        /// Dispatch id 2 is how late-bound callers select this member, so each id in the class
        /// stays distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(2)]
        public virtual extern soDatasetRaster GreaterThan([In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objValueRaster, [In, MarshalAs(UnmanagedType.Struct)] object objLocalDataset, [In, Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, [In, Optional] bool bNoValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soDatasetRaster LessThan([In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objValueRaster, [In, MarshalAs(UnmanagedType.Struct)] object objLocalDataset, [In, Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, [In, Optional] bool bNoValue);
        /// <summary>
        /// Here the optional bool is bIgnoreNodata and it comes before the output data source,
        /// while in the comparison methods the bool comes last. Positional arguments therefore
        /// cannot be copied between the two groups.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soDatasetRaster NeighbourStatistics([In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objValueRaster, [In] seStatisticMode nStatisticsType, [In, MarshalAs(UnmanagedType.Interface)] soNeighborhoodParam objNeighbourhood, [In, Optional] bool bIgnoreNodata, [In, Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strNewDatasetName);
        /// <summary>
        /// The zone raster precedes the value raster, and both have the same type. Passing them in
        /// swapped order still compiles and only changes the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(5)]
        public virtual extern soDatasetRaster OverlayStatistics([In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objZoneRaster, [In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objValueRaster, [In] seStatisticMode nStatisticsType, [In, Optional] bool bIgnoreNodata, [In, Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strNewDatasetName);
        /// <summary>
        /// Same parameter layout and marshalling as EqualTo, under dispatch id 6.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soDatasetRaster GreaterThanOrEqualTo([In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objValueRaster, [In, MarshalAs(UnmanagedType.Struct)] object objLocalDataset, [In, Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, [In, Optional] bool bNoValue);
        /// <summary>
        /// Same parameter layout and marshalling as EqualTo, under dispatch id 7.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soDatasetRaster LessThanOrEqualTo([In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objValueRaster, [In, MarshalAs(UnmanagedType.Struct)] object objLocalDataset, [In, Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, [In, Optional] bool bNoValue);
        /// <summary>
        /// The zone input is a general soDataset read through the named field rather than a raster.
        /// Both the new dataset name and the output table name are required here. The output data
        /// source and table source are VARIANTs instead of interface pointers, and a trailing
        /// bShowProgress flag is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soDatasetRaster OverlayStatisticsEx([In, MarshalAs(UnmanagedType.Interface)] soDataset objZoneDataset, [In, MarshalAs(UnmanagedType.BStr)] string strFieldValue, [In, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objValueRaster, [In] seStatisticMode nStatisticsType, [In, MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, [In, MarshalAs(UnmanagedType.BStr)] string strOutputTableName, [In, Optional] bool bIgnoreNodata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource, [In, Optional, MarshalAs(UnmanagedType.Struct)] object objOutputTableSource, [In, Optional] bool bShowProgress);
    }
}
