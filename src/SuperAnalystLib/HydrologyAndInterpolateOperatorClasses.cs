/*
 * Declares two COM class wrappers through which managed code reaches native raster analysis: one
 * for hydrology operations and one for interpolating point datasets into rasters. Neither class
 * has managed method bodies. Every method is extern with InternalCall, so the runtime forwards
 * each call to the COM object created from the class Guid. Eight hydrology methods take
 * objDirectionRaster, while FillSink and FlowDirection take objGridRaster, so a grid raster enters
 * through those two and their results can feed the rest. Every method returns a dataset and
 * accepts an optional output data source and output name.
 */
namespace SuperAnalystLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SuperMapLib;

    /// <summary>
    /// Constructing this class with new makes the runtime activate the COM class registered under
    /// this Guid. ClassInterfaceType.None means no class interface is generated, so members are
    /// reached through the implemented interfaces. Basin, the first member, takes a direction
    /// raster and optional output location and name.
    /// </summary>
    [ComImport, Guid("D3A00059-DC1D-4DEA-9489-D3C38228D7FF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soHydrologyOperatorClass : IsoHydrologyOperator, soHydrologyOperator
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster Basin([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDirectionRaster, [Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strBasinDataset);
        /// <summary>
        /// DispId values pair each member with its dispatch ID, so renumbering changes which native
        /// member IDispatch callers reach. FillSink takes the grid raster itself rather than a
        /// direction raster.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster FillSink([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objGridRaster, [Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strFillDataset);
        /// <summary>
        /// Argument positions follow the native signature, so these parameters must keep their
        /// order. A C# caller can skip objWeightDataset by naming the later arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster FlowAccumulation([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDirectionRaster, [MarshalAs(UnmanagedType.Interface), Optional] soDatasetRaster objWeightDataset, [MarshalAs(UnmanagedType.Interface), Optional] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strDatasetName);
        /// <summary>
        /// Omitted bool flags arrive as false, because [Optional] without a default value makes C#
        /// pass default(bool). strDropGridName is a separate BSTR from strDatasetName, so two
        /// output names can be supplied in one call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern soDatasetRaster FlowDirection([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objGridRaster, [Optional] bool bForceFlowAtEdge, [Optional] bool bCreateDrop, [Optional, MarshalAs(UnmanagedType.BStr)] string strDropGridName, [Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strDatasetName);
        /// <summary>
        /// bDownStream defaults to false when omitted, and the weight raster may be left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster FlowLength([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDirectionRaster, [Optional] bool bDownStream, [Optional, MarshalAs(UnmanagedType.Interface)] soDatasetRaster objWeightDataset, [Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strDatasetName);
        /// <summary>
        /// Sink reads only a direction raster, followed by the optional output location and name
        /// shared by the other hydrology calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern soDatasetRaster Sink([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDirectionRaster, [MarshalAs(UnmanagedType.Interface), Optional] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strSinkDatasetName);
        /// <summary>
        /// Both required rasters have the same type, so swapping objStreamRaster and
        /// objDirectionRaster still compiles but hands the native side the wrong raster.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster StreamLink([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objStreamRaster, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDirectionRaster, [MarshalAs(UnmanagedType.Interface), Optional] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strStreamLinkName);
        /// <summary>
        /// nStreamOrderType is required and sits before the optional output parameters. The output
        /// name parameter is strStreamLinkName, as in StreamLink.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern soDatasetRaster StreamOrder([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objStreamRaster, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDirectionRaster, seStreamOrderType nStreamOrderType, [MarshalAs(UnmanagedType.Interface), Optional] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strStreamLinkName);
        /// <summary>
        /// StreamToLine is the only hydrology method returning soDatasetVector rather than a
        /// raster, so callers must not cast its result to soDatasetRaster.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern soDatasetVector StreamToLine([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objStreamRaster, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDirectionRaster, [MarshalAs(UnmanagedType.Interface), Optional] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strLineName);
        /// <summary>
        /// objPourPoints is typed object and marshaled as IDispatch, so any COM object exposing
        /// IDispatch passes compilation. Its suitability is only known once the native call runs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster WaterShed([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDirectionRaster, [MarshalAs(UnmanagedType.IDispatch)] object objPourPoints, [Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strWatershedName);
    }

    /// <summary>
    /// Activation and ClassInterfaceType.None work as in the hydrology class. Each method reads a
    /// point soDatasetVector plus the name of its Z field and returns a raster. IDW, the first
    /// member, takes dPower as an object marshaled as a VARIANT, so any numeric type can be passed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("25DC7BF5-9C8A-4653-B480-5BE9DF686489")]
    public class soInterpolateOperatorClass : IsoInterpolateOperator, soInterpolateOperator
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster IDW([MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatasetPoints, [MarshalAs(UnmanagedType.BStr)] string strZFieldName, [MarshalAs(UnmanagedType.Interface)] soSearchRadiusParam objSearchParam, [MarshalAs(UnmanagedType.Struct), Optional] object dPower, [Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strGridDatasetName);
        /// <summary>
        /// An omitted nVarMode arrives as default(seVariogramMode), the enum's zero value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster Krig([MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatasetPoints, [MarshalAs(UnmanagedType.BStr)] string strZFieldName, [MarshalAs(UnmanagedType.Interface)] soSearchRadiusParam objSearchParam, [Optional] seVariogramMode nVarMode, [Optional, MarshalAs(UnmanagedType.Interface)] soDataSource objOutputDataSource, [Optional, MarshalAs(UnmanagedType.BStr)] string strGridDatasetName);
        /// <summary>
        /// Unlike IDW and Krig, this method has no search radius parameter, and nVarMode is
        /// required. Its output data source and name are typed object and marshaled as VARIANTs, so
        /// the compiler does not check that they are a data source and a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soDatasetRaster KrigWithQuadTree([MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.BStr)] string strFieldZName, seVariogramMode nVarMode, [MarshalAs(UnmanagedType.Struct), Optional] object nMaxPntCountInQuadNode, [MarshalAs(UnmanagedType.Struct), Optional] object nMaxPntCountForInterpolation, [MarshalAs(UnmanagedType.Struct), Optional] object objOutputDataSource, [MarshalAs(UnmanagedType.Struct), Optional] object strGridDatasetName);
        /// <summary>
        /// dTension and dSmooth are VARIANTs like IDW's dPower. The output parameters are
        /// object-typed as in KrigWithQuadTree rather than typed as in IDW.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern soDatasetRaster RBF([MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.BStr)] string strFieldZName, [MarshalAs(UnmanagedType.Interface)] soSearchRadiusParam objSearchParam, [Optional, MarshalAs(UnmanagedType.Struct)] object dTension, [Optional, MarshalAs(UnmanagedType.Struct)] object dSmooth, [Optional, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource, [Optional, MarshalAs(UnmanagedType.Struct)] object strGridDatasetName);
        /// <summary>
        /// Quad-tree point counts replace the search radius parameter. All six parameters after the
        /// field name are optional VARIANTs, so only the dataset and field name are checked at
        /// compile time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern soDatasetRaster RBFWithQuadTree([MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.BStr)] string strFieldZName, [Optional, MarshalAs(UnmanagedType.Struct)] object dTension, [Optional, MarshalAs(UnmanagedType.Struct)] object dSmooth, [Optional, MarshalAs(UnmanagedType.Struct)] object nMaxPntCountInQuadNode, [Optional, MarshalAs(UnmanagedType.Struct)] object nMaxPntCountForInterpolation, [Optional, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource, [Optional, MarshalAs(UnmanagedType.Struct)] object strGridDatasetName);
    }
}
