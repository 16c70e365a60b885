/*
 * Declares a late-bound COM dispatch interface whose ten methods each take raster datasets and
 * return a dataset built by the native server. Results can be fed straight back in. FlowDirection
 * returns a soDatasetRaster, and Basin, FlowAccumulation, FlowLength, Sink, StreamLink,
 * StreamOrder, StreamToLine and WaterShed each take a raster named as a direction raster. The
 * managed side holds no state, and each call is forwarded through IDispatch::Invoke by its DispId.
 */
namespace SuperAnalystLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM server registers. Because the interface is
    /// IDispatch-only, calls are matched by DispId rather than member order, so members may be
    /// reordered but a DispId must not change.
    /// </summary>
    [ComImport, Guid("551EF12B-EC4E-4A49-BD17-B13AE4773388"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoHydrologyOperator
    {
        /// <summary>
        /// An omitted optional string here and in the other members reaches the server as a null
        /// BSTR, and an omitted data source as a null interface pointer. It is not a missing
        /// VARIANT, because C# fills a typed [Optional] parameter with its default value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster Basin([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDirectionRaster, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strBasinDataset);
        /// <summary>
        /// Takes a raster named as a grid raster rather than a direction raster; otherwise it has
        /// the same three-argument shape as Basin.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster FillSink([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridRaster, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strFillDataset);
        /// <summary>
        /// When the weight raster is omitted, a null pointer is sent, so the server receives the
        /// argument with no dataset in it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster FlowAccumulation([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDirectionRaster, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objWeightDataset, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strDatasetName);
        /// <summary>
        /// The bool flags have no defaults, so omitting them sends false. For example,
        /// FlowDirection(grid) sends false, false, null, null, null. Naming a drop grid requires
        /// also passing bCreateDrop, which comes before it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster FlowDirection([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridRaster, [Optional] bool bForceFlowAtEdge, [Optional] bool bCreateDrop, [Optional, MarshalAs(UnmanagedType.BStr)] string strDropGridName, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strDatasetName);
        /// <summary>
        /// An omitted bDownStream is sent as false, following the same rule as the flags in
        /// FlowDirection.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster FlowLength([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDirectionRaster, [Optional] bool bDownStream, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objWeightDataset, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strDatasetName);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster Sink([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDirectionRaster, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strSinkDatasetName);
        /// <summary>
        /// StreamLink, StreamOrder and StreamToLine take the stream raster first and the direction
        /// raster second. Swapping them still compiles, since both are soDatasetRaster.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster StreamLink([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objStreamRaster, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDirectionRaster, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strStreamLinkName);
        /// <summary>
        /// nStreamOrderType is required and is marshaled as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster StreamOrder([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objStreamRaster, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDirectionRaster, seStreamOrderType nStreamOrderType, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strStreamLinkName);
        /// <summary>
        /// This is the only member that returns a soDatasetVector, so its result cannot be passed
        /// as a raster input to the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetVector StreamToLine([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objStreamRaster, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDirectionRaster, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strLineName);
        /// <summary>
        /// objPourPoints is typed object and marshaled as an IDispatch pointer, so the compiler
        /// does not check what kind of object is passed.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster WaterShed([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDirectionRaster, [MarshalAs(UnmanagedType.IDispatch)] object objPourPoints, [Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strWatershedName);
    }
}
