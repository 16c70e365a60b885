/*
 * Declares the managed side of a native COM library: the creatable SuperAnalystClass control with
 * its hidden dispatch interface, the creatable soCentersClass collection, the IsoSurfaceOperator
 * dispatch interface of raster surface operations, and numeric option enums. No member has a
 * managed body, so each call is carried by the COM runtime to the native object and matched there
 * by its DispId. Inputs and results are SuperMapLib datasets and geometries, so that library must
 * be referenced as well. Enum values are the integers native code receives, so renumbering a
 * member changes what it means to the library.
 */
namespace SuperAnalystLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names _DSuperAnalystEvents as the event source, written as a
    /// double-null-terminated list. The FCanCreate, FLicensed and FControl flags mark the class as
    /// creatable, licensed and an ActiveX control. ClassInterface None means no automatic class
    /// interface is built, so callers reach it through _DSuperAnalyst or the event interface.
    /// </summary>
    [ComImport, ComSourceInterfaces("SuperAnalystLib._DSuperAnalystEvents\0\0"), Guid("53BD8922-BCD1-4149-A5C2-87E63A7552FC"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public class SuperAnalystClass : _DSuperAnalyst, SuperAnalyst, _DSuperAnalystEvents_Event
    {
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be a COM object or a managed object
        /// that COM can see through IDispatch; the DispId must stay equal to the one on
        /// _DSuperAnalyst.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Connect([In, MarshalAs(UnmanagedType.IDispatch)] object objSuperWorkspace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Disconnect();
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, which control containers invoke to show a
        /// control's about dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Calls through this hidden dispinterface go through IDispatch::Invoke by DispId and not by
    /// vtable slot, so ids 4, 5 and -552 must match SuperAnalystClass exactly or calls reach the
    /// wrong member.
    /// </summary>
    [ComImport, Guid("C1591B3E-E46C-47DB-9653-45708A7ED5C3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DSuperAnalyst
    {
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Connect([In, MarshalAs(UnmanagedType.IDispatch)] object objSuperWorkspace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Disconnect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Members are declared out of numeric order; the numbers count, not the order.
    /// scaAllocateNodesAndEdges is 3, which is 1 | 2, nodes and edges together.
    /// </summary>
    [Guid("EEC348C4-5470-4CED-894B-0AA2D36F26E9")]
    public enum seAllocateType
    {
        scaAllocateEdges = 2,
        scaAllocateNodes = 1,
        scaAllocateNodesAndEdges = 3
    }

    /// <summary>
    /// As in most enums here, no member is 0, so default(seAnalysisUnitsType) or an unset field
    /// holds 0, which names no member and is still sent to native code as is.
    /// </summary>
    [Guid("E8658AD5-8CC0-4ACB-AF3C-B290D66C2EFE")]
    public enum seAnalysisUnitsType
    {
        scuUnitsCell = 1,
        scuUnitsMap = 2
    }

    [Guid("F4D565DC-D56D-492E-9AF0-B9B4A10FD1ED")]
    public enum seCalculationMethod
    {
        sccCalByDistance = 1,
        sccCalByMeasure = 2
    }

    /// <summary>
    /// Unlike most enums here this one names 0 (sccCenterCndtNULL), so a default-initialized value
    /// is a named choice rather than an unnamed number.
    /// </summary>
    [Guid("3F65D4C7-0A18-49D5-9F51-67E82FD53252")]
    public enum seCenterCandidateType
    {
        sccCenterCndtFixed = 2,
        sccCenterCndtMobile = 1,
        sccCenterCndtNULL = 0
    }

    /// <summary>
    /// 0 is sccCostPathByCell, so an unset value of this type selects the by-cell choice.
    /// </summary>
    [Guid("E898E8FE-F05E-4B77-81FE-ADCE28EC2733")]
    public enum seCostPathCellType
    {
        sccCostPathByAll = 2,
        sccCostPathByCell = 0,
        sccCostPathByZone = 1
    }

    [Guid("758B49AA-630D-4902-A275-91D9640A3626")]
    public enum seEventDissolveType
    {
        sceEventConcatenate = 2,
        sceEventOverlap = 1
    }

    [Guid("899331DF-69A3-456A-806F-17E6CFE2E9DE")]
    public enum seEventOverlayType
    {
        sceEventIntersect = 1,
        sceEventUnion = 2
    }

    [Guid("0DE877ED-6F9F-4C93-BFEC-F73511EC7A5A")]
    public enum seFindPathType
    {
        scpFPTMinEdgesSum = 2,
        scpFPTMinWeight = 1
    }

    [Guid("43F918F2-8C2C-46CE-BEFE-7761E157F06E")]
    public enum seGridEnvSetting
    {
        sceRasterEnvMaxof = 1,
        sceRasterEnvMinof = 2,
        sceRasterEnvValue = 3
    }

    /// <summary>
    /// IsoLineExByPoints takes its interpolation kind as a plain int, not as this enum, so nothing
    /// at compile time ties that argument to these four values.
    /// </summary>
    [Guid("FCA6E49E-E29A-409E-95F8-A94C9B3DA290")]
    public enum seInterpolateType
    {
        scIInterpolateBSpline = 4,
        scIInterpolateIDW = 2,
        scIInterpolateKrig = 3,
        scIInterpolateTIN = 1
    }

    [Guid("91288E68-FE91-4B43-90A0-795E10FDD889")]
    public enum seLinearRefEventType
    {
        sclEventLine = 2,
        sclEventPoint = 1
    }

    [Guid("06DA62BA-4C66-455A-A461-78636FC49740")]
    public enum seLocationAllocateType
    {
        scaLATMaxAttend = 4,
        scaLATMaxCover = 2,
        scaLATMinDistance = 1,
        scaLATMinDistPower = 3
    }

    [Guid("ACC585D7-EB36-405D-8F9E-04D12D6C017B")]
    public enum seResampleType
    {
        scrResampleBilinear = 2,
        scrResampleCubic = 3,
        scrResampleNearest = 1
    }

    [Guid("0CA5B4F2-1595-4510-9FA8-70FF2721A034")]
    public enum seShadowModel
    {
        scsShadowModelAll = 1,
        scsShadowModelShade = 2,
        scsShadowModelShadow = 3
    }

    /// <summary>
    /// 0 is scsmBSpline, which matters for IsoLineEx: omitting its typed optional nSmoothMethod
    /// passes default(seSmoothMethod), so B-spline is what is sent.
    /// </summary>
    [Guid("146772D2-CF93-4EB8-8CDC-BB7C60351B43")]
    public enum seSmoothMethod
    {
        scsmBSpline = 0,
        scsmPolish = 1
    }

    [Guid("3863DF25-2319-4655-99CB-8CA2257A940F")]
    public enum seStreamOrderType
    {
        scsStreamOrderShreve = 2,
        scsStreamOrderStrahler = 1
    }

    [Guid("1D5296D7-52D8-40F3-B6C6-7FC4B1A0D6D1")]
    public enum seTracePointType
    {
        sctTraceGeneralNode = 0,
        sctTraceSink = 2,
        sctTraceSource = 1
    }

    [Guid("036E5327-3A4F-4EBD-AC97-96226F2B8210")]
    public enum seVariogramMode
    {
        scvExponential = 2,
        scvSpherical = 1
    }

    /// <summary>
    /// Creatable collection coclass reached through IsoCenters or soCenters; items are soCenter
    /// interface pointers handed to native code. Add, InsertAt and Remove return an int whose
    /// meaning the native side defines.
    /// </summary>
    [ComImport, Guid("A3846416-588B-4DEC-BE50-52F30EBF07F6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class soCentersClass : IsoCenters, soCenters
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add([MarshalAs(UnmanagedType.Interface), In] soCenter newItem);
        /// <summary>
        /// nIndex is passed straight through; any range check happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int InsertAt(int nIndex, [MarshalAs(UnmanagedType.Interface), In] soCenter newItem);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
    }

    /// <summary>
    /// Dispatch interface of surface analysis over raster grids. Typed [Optional] parameters
    /// without a default value take default(T) when omitted (0 for double and int, null for strings
    /// and interfaces). Parameters typed object with UnmanagedType.Struct go out as VARIANTs;
    /// omitting one passes Type.Missing, which COM receives as a parameter-not-found VARIANT.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("8D23EDDC-A816-40B6-90B7-4F8443C9461F"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoSurfaceOperator
    {
        /// <summary>
        /// Omitting both optionals passes null for the output datasource and the dataset name, so
        /// the choice of where the result goes is left to native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster Aspect([In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface), In, Optional] SuperMapLib.soDataSource objOutputsDatasource, [MarshalAs(UnmanagedType.BStr), In, Optional] string strAspectDatasetName);
        /// <summary>
        /// Omitting dZFactor sends 0.0, not 1.0, and omitting slopeType sends 0 of
        /// SuperMapLib.seSlopeType; pass both explicitly when their values matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster Slope([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [In, Optional] SuperMapLib.seSlopeType slopeType, [In, Optional] double dZFactor, [Optional, MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDataSource objOutputsDatasource, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strSlopeDatasetName);
        /// <summary>
        /// dInterval is required. Omitted dBase and nSmoothness send 0.0 and 0, so a call with
        /// interval 10 and nothing else passes base 0.0 and smoothness 0.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetVector Isoline([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, double dInterval, [Optional, In] double dBase, [In, Optional] int nSmoothness, [MarshalAs(UnmanagedType.Interface), Optional, In] SuperMapLib.soDataSource objOutputsDatasource, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strIsoLineDatasetName);
        /// <summary>
        /// Returns one line geometry for a single value rather than a vector dataset; nothing is
        /// written to a datasource.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoLine IsolineByValue([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, double dValue, [Optional, In] int nSmoothness);
        /// <summary>
        /// Like IsolineByValue, but the level is given by a point on the grid instead of a number.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoLine IsolineByPoint([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soPoint objPoint, [Optional, In] int nSmoothness);
        /// <summary>
        /// Takes two raster datasets, both required; the result is a new raster placed by the
        /// optional datasource and name.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster CutFillEx([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objDataset1, [MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objDataset2, [In, Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputsDatasource, [In, MarshalAs(UnmanagedType.BStr), Optional] string strCutFillDatasetName);
        /// <summary>
        /// objColorset is required and marshaled as an interface, so null reaches native code as a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster OrthoImage([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soColors objColorset, [Optional, In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputsDatasource, [Optional, MarshalAs(UnmanagedType.BStr), In] string strImageDatasetName);
        /// <summary>
        /// objViewPoint is a 3D point; omitting dViewRadius sends 0.0.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster CalculateViewShed([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objViewPoint, [Optional, In] double dViewRadius, [In, Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputsDatasource, [Optional, MarshalAs(UnmanagedType.BStr), In] string strDatasetName);
        /// <summary>
        /// Returns a bool for the sight line between two 3D points over the grid; nothing is
        /// written out.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsVisible([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objFromPoint, [In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objToPoint);
        /// <summary>
        /// Omitting objRegion sends null, so the region argument is absent on the native side.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Area([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface), In, Optional] SuperMapLib.soGeoRegion objRegion);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Distance([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soGeoLine objLine);
        /// <summary>
        /// Omitting dBaseValue sends 0.0 as the base, the same as passing 0 explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        double Volume([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [In, Optional, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objGeoRegion, [In, Optional] double dBaseValue);
        /// <summary>
        /// Omitting dResampleDistance sends 0.0; the result is returned as a line geometry, not
        /// stored in a dataset.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoLine SurfaceProfile([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoLine objSectionLine, [Optional, In] double dResampleDistance);
        /// <summary>
        /// Every optional here, including the datasource and the name, is a VARIANT, unlike Aspect
        /// and Slope where they are typed. Any boxed value compiles, so a wrong type shows up only
        /// at run time, and omitted ones arrive as parameter-not-found.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetRaster Hillshade([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object dAzimuth, [Optional, MarshalAs(UnmanagedType.Struct), In] object dAltitude, [Optional, MarshalAs(UnmanagedType.Struct), In] object nShadowModel, [Optional, In, MarshalAs(UnmanagedType.Struct)] object dZFactor, [In, MarshalAs(UnmanagedType.Struct), Optional] object objOutputsDatasource, [In, MarshalAs(UnmanagedType.Struct), Optional] object strHillshadeName);
        /// <summary>
        /// Here the output dataset name is required and comes second. nSmoothMethod is the only
        /// typed optional, so omitting it sends scsmBSpline (0); the other optionals are VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetVector IsoLineEx([In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDatasetRaster, [MarshalAs(UnmanagedType.BStr), In] string strContourDatasetName, double dInterval, [Optional, MarshalAs(UnmanagedType.Struct), In] object dBase, [Optional, In] seSmoothMethod nSmoothMethod, [In, MarshalAs(UnmanagedType.Struct), Optional] object nSmoothness, [Optional, In, MarshalAs(UnmanagedType.Struct)] object bUseFastMethod, [MarshalAs(UnmanagedType.Struct), In, Optional] object bShowProgress, [In, MarshalAs(UnmanagedType.Struct), Optional] object bCADDataset);
        /// <summary>
        /// dMinValue and dMaxValue are required doubles; every later argument, the output
        /// datasource and clip region included, is a VARIANT, so a SuperMapLib object or a boxed
        /// number fits any of them at compile time.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetVector IsoRegionByValue([In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objGridDataset, double dMinValue, double dMaxValue, [Optional, MarshalAs(UnmanagedType.Struct), In] object objOutputDataSource, [Optional, In, MarshalAs(UnmanagedType.Struct)] object strDatasetName, [Optional, MarshalAs(UnmanagedType.Struct), In] object objClipGeoRegion, [MarshalAs(UnmanagedType.Struct), Optional, In] object bShowProgress, [MarshalAs(UnmanagedType.Struct), Optional, In] object nSmoothness, [Optional, MarshalAs(UnmanagedType.Struct), In] object nSmoothMethod, [Optional, MarshalAs(UnmanagedType.Struct), In] object dTolerance);
        /// <summary>
        /// Same VARIANT tail as IsoRegionByValue, but levels come from dInterval plus an optional
        /// dBase instead of a min and max.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetVector IsoRegion([MarshalAs(UnmanagedType.Interface), In] SuperMapLib.soDatasetRaster objGridDataset, double dInterval, [In, MarshalAs(UnmanagedType.Struct), Optional] object dBase, [Optional, In, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource, [MarshalAs(UnmanagedType.Struct), Optional, In] object strDatasetName, [Optional, MarshalAs(UnmanagedType.Struct), In] object objClipGeoRegion, [Optional, MarshalAs(UnmanagedType.Struct), In] object bShowProgress, [MarshalAs(UnmanagedType.Struct), Optional, In] object nSmoothness, [Optional, MarshalAs(UnmanagedType.Struct), In] object nSmoothMethod, [Optional, MarshalAs(UnmanagedType.Struct), In] object dTolerance);
        /// <summary>
        /// Works from a vector point dataset and a field name rather than a raster.
        /// nInterpolateType is a plain int, and dResolution and dInterval are required doubles
        /// before the VARIANT optionals.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soDatasetVector IsoLineExByPoints([In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objPointDataset, [MarshalAs(UnmanagedType.BStr), In] string strPointField, int nInterpolateType, double dResolution, double dInterval, [Optional, In, MarshalAs(UnmanagedType.Struct)] object dBase, [Optional, MarshalAs(UnmanagedType.Struct), In] object objOutputDataSource, [Optional, MarshalAs(UnmanagedType.Struct), In] object strDatasetName, [MarshalAs(UnmanagedType.Struct), Optional, In] object objClipDataset, [MarshalAs(UnmanagedType.Struct), Optional, In] object bCADDataset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object dFilterTolerance, [MarshalAs(UnmanagedType.Struct), Optional, In] object nSmoothness, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bQuick, [MarshalAs(UnmanagedType.Struct), Optional, In] object bShowProgress);
    }
}
