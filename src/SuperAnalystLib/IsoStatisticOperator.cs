/*
 * Declares a managed view of a COM automation interface whose members return a raster dataset from
 * raster comparison and statistics operations. Callers get an instance from a COM object, and each
 * call is routed through IDispatch by its DispId. The five comparison members share one parameter
 * shape: a value raster, a second operand passed as a VARIANT, an optional output data source, an
 * optional new dataset name and a trailing flag. The three statistics members take a statistic
 * mode instead, and order their optional parameters differently.
 */
using System.Runtime.InteropServices;

namespace SuperAnalystLib
{
    /// <summary>
    /// ComImport means the runtime provides no implementation here; the COM object behind the
    /// reference does the work. The Guid must equal the interface identifier the COM side reports,
    /// or the cast to this interface fails. Because the interface is IDispatch only, members are
    /// found by DispId rather than by declaration order, so reordering members is harmless but
    /// changing a DispId sends calls to another member.
    /// </summary>
    [ComImport]
    [Guid("C290A366-C790-43FA-911E-F26BB2718299")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IsoStatisticOperator
    {
        /// <summary>
        /// The second operand is marshaled as a VARIANT, so the kinds of value it may hold are
        /// decided by the COM implementation, not by this declaration. Arguments go to Invoke by
        /// position, so the parameter order here must match the COM member's. When C# callers omit
        /// the optional trailing parameters, the compiler supplies null for the data source and
        /// name and false for the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        SuperMapLib.soDatasetRaster EqualTo(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objValueRaster,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objLocalDataset,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewDatasetName,
            [System.Runtime.InteropServices.Optional] bool bNoValue);

        /// <summary>
        /// Has the same parameter shape as DispId 1 and differs only in the DispId, which is what
        /// selects the comparison on the COM side. A signature change here must be mirrored in the
        /// COM member or the Invoke call fails at run time, because nothing checks it at compile
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        SuperMapLib.soDatasetRaster GreaterThan(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objValueRaster,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objLocalDataset,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewDatasetName,
            [System.Runtime.InteropServices.Optional] bool bNoValue);

        /// <summary>
        /// Shares the comparison signature, so any change made to one comparison member's
        /// parameters has to be weighed against all five, which are declared alike. The result
        /// comes back as a COM interface pointer wrapped as a raster dataset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SuperMapLib.soDatasetRaster LessThan(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objValueRaster,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objLocalDataset,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewDatasetName,
            [System.Runtime.InteropServices.Optional] bool bNoValue);

        /// <summary>
        /// Its optional parameters are ordered differently from the comparison members: the no-data
        /// flag comes before the output data source and name, not last. A positional call that
        /// copies the comparison pattern therefore puts arguments in the wrong slots. The statistic
        /// mode is an enum passed by value, and the neighbourhood object is passed as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        SuperMapLib.soDatasetRaster NeighbourStatistics(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objValueRaster,
            SuperMapLib.seStatisticMode nStatisticsType,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperAnalystLib.soNeighborhoodParam objNeighbourhood,
            [System.Runtime.InteropServices.Optional] bool bIgnoreNodata,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewDatasetName);

        /// <summary>
        /// Takes two rasters, a zone raster and a value raster, ahead of the statistic mode. The
        /// optional tail follows the order used at DispId 4: no-data flag, output data source, then
        /// dataset name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        SuperMapLib.soDatasetRaster OverlayStatistics(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objZoneRaster,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objValueRaster,
            SuperMapLib.seStatisticMode nStatisticsType,
            [System.Runtime.InteropServices.Optional] bool bIgnoreNodata,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewDatasetName);

        /// <summary>
        /// Same signature as the other comparison members. The inclusive comparisons sit at DispIds
        /// 6 and 7, after the statistics members, so their dispatch ids do not follow the order of
        /// the strict comparisons.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        SuperMapLib.soDatasetRaster GreaterThanOrEqualTo(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objValueRaster,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objLocalDataset,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewDatasetName,
            [System.Runtime.InteropServices.Optional] bool bNoValue);

        /// <summary>
        /// Same signature as the other comparison members. As with DispId 6, only the DispId tells
        /// it apart from the rest of the comparison family.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        SuperMapLib.soDatasetRaster LessThanOrEqualTo(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objValueRaster,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objLocalDataset,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewDatasetName,
            [System.Runtime.InteropServices.Optional] bool bNoValue);

        /// <summary>
        /// Unlike DispId 5, the zone input is a general dataset read through a named field. Both
        /// the new dataset name and an output table name are required here and come before the
        /// optional parameters. The output data source and table source are declared as VARIANTs,
        /// not as data source interfaces. When C# callers omit them, the compiler passes
        /// Type.Missing rather than null, and the COM side sees a missing argument. This member
        /// alone takes a progress flag, and it comes last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        SuperMapLib.soDatasetRaster OverlayStatisticsEx(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDataset objZoneDataset,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldValue,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objValueRaster,
            SuperMapLib.seStatisticMode nStatisticsType,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewDatasetName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputTableName,
            [System.Runtime.InteropServices.Optional] bool bIgnoreNodata,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objOutputDataSource,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objOutputTableSource,
            [System.Runtime.InteropServices.Optional] bool bShowProgress);
    }
}
