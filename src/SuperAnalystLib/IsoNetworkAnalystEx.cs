/*
 * Declares a dispatch-only COM interface that managed code uses to call a network analysis server
 * for routing, travelling-salesman tours, service areas, closest facilities, allocation, edge and
 * node weights, barriers, tracing and path guides. No logic runs here: each call is forwarded to
 * the COM object, and its behaviour comes from that server. Arguments are marshaled as VARIANTs,
 * BSTRs, IDispatch pointers or SuperMapLib interface pointers. Results come back as SuperMapLib
 * lines, datasets or arrays, or as a bool or number.
 */
namespace SuperAnalystLib
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime;


  /// <summary>
  /// ComImport with this Guid makes the runtime cast an existing COM object to this IID.
  /// InterfaceIsIDispatch sends every call through IDispatch::Invoke using the member's DispId, so
  /// DispId values, not declaration order, must match the server's type library.
  /// </summary>
  [ComImport, Guid("FFE361F5-3FBF-4926-8F44-92BA4639A127"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IsoNetworkAnalystEx
  {
    /// <summary>
    /// objTourPoints is sent as an IDispatch pointer, so it must be a COM object that exposes
    /// IDispatch. The search mode here is the typed seFindPathType, while PathEx takes a plain int.
    /// </summary>
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soGeoLineM Path([MarshalAs(UnmanagedType.IDispatch)] object objTourPoints, seFindPathType nPathFindMode);
    /// <summary>
    /// Both optional parameters are typed object and marshaled as VARIANTs, so any boxed value is
    /// accepted here and type checking is left to the server.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(7)]
    SuperMapLib.soGeoLineM TSPPath([MarshalAs(UnmanagedType.IDispatch)] object objTourPoints, [MarshalAs(UnmanagedType.Struct), Optional] object bSpecifyEndPoint, [Optional, MarshalAs(UnmanagedType.Struct)] object nIteration);
    /// <summary>
    /// bIsFromSite is optional but the required objServiceRegion follows it, so a C# caller can
    /// leave bIsFromSite out only by passing objServiceRegion as a named argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(8)]
    SuperMapLib.soGeoLineM ServiceArea([MarshalAs(UnmanagedType.Struct)] object objSite, double dServiceRange, [Optional] bool bIsFromSite, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objServiceRegion);
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(9)]
    SuperMapLib.soGeoLineM ClosestFacility([MarshalAs(UnmanagedType.Struct)] object objEvent, [MarshalAs(UnmanagedType.IDispatch)] object objFacilities, [Optional] int nFacilityCount, [Optional] bool bIsFromEvent, [Optional] double dMaxImpedance);
    /// <summary>
    /// Every parameter after nAllocateMode is optional, and the four dataset and table names travel
    /// as BSTRs.
    /// </summary>
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector Allocate(seAllocateType nAllocateMode, [Optional] bool bFromCenter, [Optional] bool bConnected, [MarshalAs(UnmanagedType.BStr), Optional] string strRouteDatasetName, [MarshalAs(UnmanagedType.BStr), Optional] string strCenterDatasetName, [Optional, MarshalAs(UnmanagedType.BStr)] string strCenterNodesTableName, [MarshalAs(UnmanagedType.BStr), Optional] string strCenterEdgesTableName);
    [DispId(11)]
    bool LocationsAllocate(seLocationAllocateType nLocationAllocateMode, int nLocationsCount, [Optional] bool bFromCenter, [Optional, MarshalAs(UnmanagedType.BStr)] string strCenterDatasetName, [Optional, MarshalAs(UnmanagedType.BStr)] string strCenterNodesTableName);
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(12)]
    SuperMapLib.soGeoLineM PathEx([MarshalAs(UnmanagedType.IDispatch)] object objTourPoints, int nPathFindMode, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objEdgeIDs, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objNodeIDs);
    /// <summary>
    /// As in ServiceArea, the optional VARIANTs come before the required objEdgeIDs and objNodeIDs,
    /// so skipping them needs named arguments.
    /// </summary>
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soGeoLineM TSPPathEx([MarshalAs(UnmanagedType.IDispatch)] object objTourPoints, [Optional, MarshalAs(UnmanagedType.Struct)] object bSpecifyEndPoint, [Optional, MarshalAs(UnmanagedType.Struct)] object nIteration, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objEdgeIDs, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objNodeIDs);
    /// <summary>
    /// Both weight updates return a double. This one names a node with the edges on either side,
    /// and UpdateEdgeWeight names an edge with the nodes at its ends.
    /// </summary>
    [DispId(14)]
    double UpdateNodeWeight(int nNodeID, int nFromEdgeID, int nToEdgeID, double dWeight);
    [DispId(15)]
    double UpdateEdgeWeight(int nEdgeID, int nFromNodeID, int nToNodeID, double dWeight);
    /// <summary>
    /// DispIds switch to hex from here, with 0x10 being 16 and following 15, while 20 and 30 below
    /// are decimal. Compare values rather than spellings when checking them against the type
    /// library.
    /// </summary>
    [DispId(0x10)]
    bool GetPathTable([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objPathTable, [MarshalAs(UnmanagedType.BStr)] string strNodeName, [MarshalAs(UnmanagedType.BStr)] string strEdgeName);
    [DispId(0x11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector ExportTRN([MarshalAs(UnmanagedType.BStr)] string strTRNName, [Optional, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource);
    /// <summary>
    /// Each barrier member passes or returns a SuperMapLib.soLongArray as an interface pointer, and
    /// the Add, Remove and Set calls return an int whose meaning the server defines.
    /// </summary>
    [DispId(0x12)]
    int AddBarrierEdges([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objBarrieEdges);
    [DispId(0x13)]
    int AddBarrierNodes([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objBarrieNodes);
    [DispId(20)]
    int RemoveBarrierEdges([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objBarrieEdges);
    [DispId(0x15)]
    int RemoveBarrierNodes([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objBarrieNodes);
    [DispId(0x16)]
    int SetBarrierEdges([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objBarrieEdges);
    [DispId(0x17)]
    int SetBarrierNodes([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objBarrieNodes);
    [DispId(0x18)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soLongArray GetBarrierEdges();
    [DispId(0x19)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soLongArray GetBarrierNodes();
    [DispId(0x1a)]
    void RemoveAllBarrierEdges();
    [DispId(0x1b)]
    void RemoveAllBarrierNodes();
    /// <summary>
    /// FHidden hides this member in type library browsers. nFacilityCount is passed by reference,
    /// so the server can write a value back into the caller's variable.
    /// </summary>
    [DispId(0x1c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    bool ClosestFacilityEx([MarshalAs(UnmanagedType.Struct)] object objEvent, [MarshalAs(UnmanagedType.IDispatch)] object objFacilities, ref int nFacilityCount, [MarshalAs(UnmanagedType.IDispatch)] object objViaArcs, [MarshalAs(UnmanagedType.IDispatch)] object objViaNodes, [MarshalAs(UnmanagedType.IDispatch)] object objDists, [Optional] bool bIsFromEvent, [Optional] double dMaxImpedance);
    /// <summary>
    /// PathEx returns a line geometry, but this call returns bool and takes an soPathResultSetting
    /// and soPathResultInfo pair, the same pair used by TSPPathEx2, Logistics and
    /// ClosestFacilityEx2.
    /// </summary>
    [DispId(0x1d)]
    bool PathEx2([MarshalAs(UnmanagedType.IDispatch)] object objTourPoints, int nPathFindMode, [MarshalAs(UnmanagedType.Interface)] soPathResultSetting objPathResultSetting, [MarshalAs(UnmanagedType.Interface)] soPathResultInfo objPathResultInfo);
    [DispId(30)]
    bool TSPPathEx2([MarshalAs(UnmanagedType.IDispatch)] object objTourPoints, [MarshalAs(UnmanagedType.Interface)] soPathResultSetting objPathResultSetting, [MarshalAs(UnmanagedType.Interface)] soPathResultInfo objPathResultInfo, [Optional, MarshalAs(UnmanagedType.Struct)] object bSpecifyEndPoint, [Optional, MarshalAs(UnmanagedType.Struct)] object nIteration);
    [DispId(0x1f)]
    bool Logistics([MarshalAs(UnmanagedType.IDispatch)] object objCenterPoints, [MarshalAs(UnmanagedType.IDispatch)] object objPoints, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objResultIndex, [MarshalAs(UnmanagedType.Interface)] soPathResultSetting objPathResultSetting, [MarshalAs(UnmanagedType.Interface)] soPathResultInfo objPathResultInfo, [Optional, MarshalAs(UnmanagedType.Struct)] object bTotalMinCost);
    [DispId(0x20)]
    bool ClosestFacilityEx2([MarshalAs(UnmanagedType.Struct)] object objEvent, [MarshalAs(UnmanagedType.IDispatch)] object objFacilities, int nFacilityCount, [MarshalAs(UnmanagedType.Interface)] soPathResultSetting objPathResultSetting, [MarshalAs(UnmanagedType.Interface)] soPathResultInfo objPathResultInfo, [Optional] bool bIsFromEvent, [Optional] double dMaxImpedance);
    /// <summary>
    /// All four optional parameters, the two names included, are VARIANT-typed objects rather than
    /// BSTR strings.
    /// </summary>
    [DispId(0x21)]
    bool ServiceAreaEx([MarshalAs(UnmanagedType.IDispatch)] object objSites, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDoubleArray objServiceRanges, [MarshalAs(UnmanagedType.Struct), Optional] object bIsFromSite, [MarshalAs(UnmanagedType.Struct), Optional] object bNotOverlap, [Optional, MarshalAs(UnmanagedType.Struct)] object strResultRouteName, [MarshalAs(UnmanagedType.Struct), Optional] object strServiceAreaName);
    
    [DispId(0x23)]
    bool CheckLoops([MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objArcIDs);
    /// <summary>
    /// UpStream through FindCommonCatchment share one shape: an origin ID or an soLongArray of
    /// them, a BSTR direction field name, an soLongArray, and an optional VARIANT result name.
    /// FindSource and FindSink return int, not bool.
    /// </summary>
    [DispId(0x24)]
    bool UpStream(int nTraceOriginID, [MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objArcIDs, [MarshalAs(UnmanagedType.Struct), Optional] object strResultLineName);
    [DispId(0x25)]
    bool DownStream(int nTraceOriginID, [MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objArcIDs, [MarshalAs(UnmanagedType.Struct), Optional] object strResultLineName);
    [DispId(0x26)]
    int FindSource(int nTraceOriginID, [MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objArcIDs, [MarshalAs(UnmanagedType.Struct), Optional] object strResultLineName);
    [DispId(0x27)]
    int FindSink(int nTraceOriginID, [MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objArcIDs, [MarshalAs(UnmanagedType.Struct), Optional] object strResultLineName);
    [DispId(40)]
    bool FindAncestor([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objTraceOriginIDs, [MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objArcIDs, [Optional, MarshalAs(UnmanagedType.Struct)] object strResultLineName);
    [DispId(0x29)]
    bool FindCommonCatchment([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objTraceOriginIDs, [MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray objArcIDs, [MarshalAs(UnmanagedType.Struct), Optional] object strResultLineName);
    
    /// <summary>
    /// Both arguments may be omitted, and the result arrives as a SuperMapLib.soStrings interface
    /// pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x2a)]
    SuperMapLib.soStrings MakePathGuides([MarshalAs(UnmanagedType.Struct), Optional] object strSeparator, [Optional, MarshalAs(UnmanagedType.Struct)] object strUnit);
  }
}
