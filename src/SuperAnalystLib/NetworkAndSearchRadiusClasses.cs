/*
 * Declares three creatable COM classes whose methods have no managed bodies. Constructing one
 * makes the runtime create the COM object registered under the class's Guid, and each extern call
 * is forwarded through the class's interfaces to that object. Arguments cross the boundary by the
 * MarshalAs rule on each parameter: object marked IDispatch goes as a dispatch pointer, object
 * marked Struct goes as a VARIANT, strings go as BSTRs, and so-prefixed types go as interface
 * pointers. These classes declare no fields, so any state lives in the COM object.
 */
namespace SuperAnalystLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using SuperMapLib;

	/// <summary>
	/// ClassInterface None means no class interface is generated, so callers reach these members
	/// through IsoNetworkAnalystEx or soNetworkAnalystEx. The DispId on each method is the dispatch
	/// number used for late-bound IDispatch calls.
	/// </summary>
	[
		ComImport()
		,Guid("C0F01DFA-C4F0-4E82-A5B9-B9E7989825A4")
		,TypeLibType(TypeLibTypeFlags.FCanCreate)
		,ClassInterface(ClassInterfaceType.None)
	]
	public class soNetworkAnalystExClass : IsoNetworkAnalystEx, soNetworkAnalystEx
	{
		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT from the COM call surfaces as an exception.
		/// The returned soGeoLineM comes from the method's retval slot and is wrapped by the
		/// runtime. objTourPoints is passed as an IDispatch pointer.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soGeoLineM Path([MarshalAs(UnmanagedType.IDispatch), In] object objTourPoints, [In] seFindPathType nPathFindMode);
		
		/// <summary>
		/// bSpecifyEndPoint and nIteration are typed object with Struct marshaling, so each travels
		/// as a VARIANT. Pass a boxed bool or int; the VARIANT's type travels with the value,
		/// unlike the plain bool and int optionals elsewhere.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern soGeoLineM TSPPath([MarshalAs(UnmanagedType.IDispatch), In] object objTourPoints, [Optional, MarshalAs(UnmanagedType.Struct), In] object bSpecifyEndPoint, [Optional, In, MarshalAs(UnmanagedType.Struct)] object nIteration);
		
		/// <summary>
		/// objSite is a VARIANT, so it can carry any value or object the callee accepts.
		/// bIsFromSite is a plain bool, so the callee always gets a concrete true or false.
		/// objServiceRegion is an interface pointer, so the callee works on the caller's own
		/// soGeoRegion. Because the optional bool comes before the required region, a positional
		/// call has to supply it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		public virtual extern soGeoLineM ServiceArea([MarshalAs(UnmanagedType.Struct), In] object objSite, [In] double dServiceRange, [Optional, In] bool bIsFromSite, [MarshalAs(UnmanagedType.Interface)] soGeoRegion objServiceRegion);
		
		/// <summary>
		/// nFacilityCount, bIsFromEvent and dMaxImpedance are marked Optional but are value types.
		/// A C# caller that leaves them out passes the type's default, such as 0 or false, and the
		/// callee cannot tell that from an explicit value.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern soGeoLineM ClosestFacility([MarshalAs(UnmanagedType.Struct), In] object objEvent, [MarshalAs(UnmanagedType.IDispatch), In] object objFacilities, [Optional, In] int nFacilityCount, [Optional, In] bool bIsFromEvent, [Optional, In] double dMaxImpedance);
		
		/// <summary>
		/// The trailing BSTR names are optional strings, and a null string is sent as a null BSTR.
		/// The result comes back as a soDatasetVector interface.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soDatasetVector Allocate([In] seAllocateType nAllocateMode, [Optional, In] bool bFromCenter, [Optional, In] bool bConnected, [MarshalAs(UnmanagedType.BStr), Optional, In] string strRouteDatasetName, [Optional, In, MarshalAs(UnmanagedType.BStr)] string strCenterDatasetName, [MarshalAs(UnmanagedType.BStr), Optional, In] string strCenterNodesTableName, [MarshalAs(UnmanagedType.BStr), Optional, In] string strCenterEdgesTableName);
		
		/// <summary>
		/// The result is only a bool, marshaled from a VARIANT_BOOL, where any nonzero value reads
		/// as true.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool LocationsAllocate([In] seLocationAllocateType nLocationAllocateMode, [In] int nLocationsCount, [Optional, In] bool bFromCenter, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strCenterDatasetName, [MarshalAs(UnmanagedType.BStr), Optional, In] string strCenterNodesTableName);
		
		/// <summary>
		/// nPathFindMode is an int rather than seFindPathType, so a seFindPathType value must be
		/// cast. objEdgeIDs and objNodeIDs are interface pointers to caller-supplied soLongArray
		/// objects, which the callee can fill while it also returns the line.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern soGeoLineM PathEx([MarshalAs(UnmanagedType.IDispatch), In] object objTourPoints, [In] int nPathFindMode, [MarshalAs(UnmanagedType.Interface)] soLongArray objEdgeIDs, [MarshalAs(UnmanagedType.Interface)] soLongArray objNodeIDs);
		
		/// <summary>
		/// Combines TSPPath's VARIANT options with PathEx's two soLongArray parameters. The
		/// optional VARIANTs sit before the required arrays, so a positional call has to supply
		/// them as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soGeoLineM TSPPathEx([MarshalAs(UnmanagedType.IDispatch), In] object objTourPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bSpecifyEndPoint, [Optional, MarshalAs(UnmanagedType.Struct), In] object nIteration, [MarshalAs(UnmanagedType.Interface)] soLongArray objEdgeIDs, [MarshalAs(UnmanagedType.Interface)] soLongArray objNodeIDs);
		
		/// <summary>
		/// Both update methods take one element ID, the two IDs on either side of it and a weight,
		/// then return the callee's double. Nothing on the managed side checks the IDs or the
		/// weight.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double UpdateNodeWeight([In] int nNodeID, [In] int nFromEdgeID, [In] int nToEdgeID, [In] double dWeight);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double UpdateEdgeWeight([In] int nEdgeID, [In] int nFromNodeID, [In] int nToNodeID, [In] double dWeight);
		
		/// <summary>
		/// objPathTable has no In attribute and is an interface pointer, so the callee works on the
		/// caller's soDatasetVector. The two names travel as BSTRs.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetPathTable([MarshalAs(UnmanagedType.Interface)] soDatasetVector objPathTable, [In, MarshalAs(UnmanagedType.BStr)] string strNodeName, [In, MarshalAs(UnmanagedType.BStr)] string strEdgeName);
		
		/// <summary>
		/// objOutputDataSource is a VARIANT, so it can be left out or hold a COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soDatasetVector ExportTRN([MarshalAs(UnmanagedType.BStr), In] string strTRNName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object objOutputDataSource);
		
		/// <summary>
		/// Every barrier method from here to SetBarrierNodes passes one soLongArray as an interface
		/// pointer and returns the callee's int. They share one signature shape and differ only in
		/// name and DispId.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddBarrierEdges([MarshalAs(UnmanagedType.Interface)] soLongArray objBarrieEdges);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), 
		 DispId(19)]
		public virtual extern int AddBarrierNodes([MarshalAs(UnmanagedType.Interface)] soLongArray objBarrieNodes);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), 
		 DispId(20)]
		public virtual extern int RemoveBarrierEdges([MarshalAs(UnmanagedType.Interface)] soLongArray objBarrieEdges);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), 
		 DispId(21)]
		public virtual extern int RemoveBarrierNodes([MarshalAs(UnmanagedType.Interface)] soLongArray objBarrieNodes);
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetBarrierEdges([MarshalAs(UnmanagedType.Interface)] soLongArray objBarrieEdges);
		
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetBarrierNodes([MarshalAs(UnmanagedType.Interface)] soLongArray objBarrieNodes);
		
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soLongArray GetBarrierEdges();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soLongArray GetBarrierNodes();
		
		/// <summary>
		/// The RemoveAll pair takes no arguments and returns nothing, so a failure shows only as an
		/// exception raised from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), 
		 DispId(26)]
		public virtual extern void RemoveAllBarrierEdges();
		
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveAllBarrierNodes();
		
		/// <summary>
		/// FHidden keeps this method out of type-library browsing, but it stays callable.
		/// nFacilityCount is passed by reference, so the callee can overwrite the caller's
		/// variable; read it again after the call. objViaArcs, objViaNodes and objDists are passed
		/// as IDispatch pointers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ClosestFacilityEx([In, MarshalAs(UnmanagedType.Struct)] object objEvent, [In, MarshalAs(UnmanagedType.IDispatch)] object objFacilities, ref int nFacilityCount, [MarshalAs(UnmanagedType.IDispatch), In] object objViaArcs, [In, MarshalAs(UnmanagedType.IDispatch)] object objViaNodes, [In, MarshalAs(UnmanagedType.IDispatch)] object objDists, [Optional, In] bool bIsFromEvent, [Optional, In] double dMaxImpedance);
		
		/// <summary>
		/// The result is only a bool. The soPathResultSetting and soPathResultInfo arguments are
		/// pointers to the caller's own objects, and their In attribute does not stop the callee
		/// from changing those objects.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool PathEx2([MarshalAs(UnmanagedType.IDispatch), In] object objTourPoints, [In] int nPathFindMode, [In, MarshalAs(UnmanagedType.Interface)] soPathResultSetting objPathResultSetting, [MarshalAs(UnmanagedType.Interface), In] soPathResultInfo objPathResultInfo);

		/// <summary>
		/// Follows the PathEx2 pattern, but here the optional VARIANTs come last, so they can
		/// simply be left off at the end of a call.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool TSPPathEx2([MarshalAs(UnmanagedType.IDispatch), In] object objTourPoints, [MarshalAs(UnmanagedType.Interface), In] soPathResultSetting objPathResultSetting, [In, MarshalAs(UnmanagedType.Interface)] soPathResultInfo objPathResultInfo, [Optional, MarshalAs(UnmanagedType.Struct), In] object bSpecifyEndPoint, [Optional, In, MarshalAs(UnmanagedType.Struct)] object nIteration);

		/// <summary>
		/// objResultIndex has no In attribute and points at the caller's soLongArray. bTotalMinCost
		/// is a VARIANT holding the caller's boxed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), 
		DispId(31)]
		public virtual extern bool Logistics([MarshalAs(UnmanagedType.IDispatch), In] object objCenterPoints, [In, MarshalAs(UnmanagedType.IDispatch)] object objPoints, [MarshalAs(UnmanagedType.Interface)] soLongArray objResultIndex, [In, MarshalAs(UnmanagedType.Interface)] soPathResultSetting objPathResultSetting, [MarshalAs(UnmanagedType.Interface), In] soPathResultInfo objPathResultInfo, [Optional, MarshalAs(UnmanagedType.Struct), In] object bTotalMinCost);

		/// <summary>
		/// nFacilityCount is passed by value here, unlike in ClosestFacilityEx, so the caller's
		/// variable is never updated.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ClosestFacilityEx2([MarshalAs(UnmanagedType.Struct), In] object objEvent, [In, MarshalAs(UnmanagedType.IDispatch)] object objFacilities, [In] int nFacilityCount, [MarshalAs(UnmanagedType.Interface), In] soPathResultSetting objPathResultSetting, [MarshalAs(UnmanagedType.Interface), In] soPathResultInfo objPathResultInfo, [Optional, In] bool bIsFromEvent, [In, Optional] double dMaxImpedance);

		/// <summary>
		/// objServiceRanges is a soDoubleArray interface, and all four options are VARIANTs. That
		/// includes the two result names, so each name is passed as a boxed string rather than as a
		/// BSTR parameter.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ServiceAreaEx([MarshalAs(UnmanagedType.IDispatch), In] object objSites, [MarshalAs(UnmanagedType.Interface), In] soDoubleArray objServiceRanges, [Optional, In, MarshalAs(UnmanagedType.Struct)] object bIsFromSite, [MarshalAs(UnmanagedType.Struct), In, Optional] object bNotOverlap, [Optional, MarshalAs(UnmanagedType.Struct), In] object strResultRouteName, [Optional, MarshalAs(UnmanagedType.Struct), In] object strServiceAreaName);

		/// <summary>
		/// A field name string followed by a caller-supplied soLongArray is the pair that also
		/// follows the origin argument in each of the six tracing methods below.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CheckLoops([MarshalAs(UnmanagedType.BStr), In] string strDirectionField, [In, MarshalAs(UnmanagedType.Interface)] soLongArray objArcIDs);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool UpStream([In] int nTraceOriginID, [In, MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface), In] soLongArray objArcIDs, [Optional, In, MarshalAs(UnmanagedType.Struct)] object strResultLineName);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool DownStream([In] int nTraceOriginID, [In, MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface), In] soLongArray objArcIDs, [MarshalAs(UnmanagedType.Struct), Optional, In] object strResultLineName);

		/// <summary>
		/// FindSource and FindSink return an int rather than a bool. In all six tracing calls the
		/// trailing strResultLineName is an optional VARIANT.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindSource([In] int nTraceOriginID, [In, MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface), In] soLongArray objArcIDs, [MarshalAs(UnmanagedType.Struct), In, Optional] object strResultLineName);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindSink([In] int nTraceOriginID, [In, MarshalAs(UnmanagedType.BStr)] string strDirectionField, [MarshalAs(UnmanagedType.Interface), In] soLongArray objArcIDs, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strResultLineName);

		/// <summary>
		/// FindAncestor and FindCommonCatchment take their origins as a soLongArray instead of a
		/// single int ID.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool FindAncestor([In, MarshalAs(UnmanagedType.Interface)] soLongArray objTraceOriginIDs, [MarshalAs(UnmanagedType.BStr), In] string strDirectionField, [In, MarshalAs(UnmanagedType.Interface)] soLongArray objArcIDs, [MarshalAs(UnmanagedType.Struct), In, Optional] object strResultLineName);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool FindCommonCatchment([MarshalAs(UnmanagedType.Interface), In] soLongArray objTraceOriginIDs, [MarshalAs(UnmanagedType.BStr), In] string strDirectionField, [MarshalAs(UnmanagedType.Interface), In] soLongArray objArcIDs, [Optional, In, MarshalAs(UnmanagedType.Struct)] object strResultLineName);

		/// <summary>
		/// Both separator arguments are VARIANTs and can be left out. The result comes back as a
		/// soStrings interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soStrings MakePathGuides([Optional, MarshalAs(UnmanagedType.Struct), In] object strSeparator, [Optional, MarshalAs(UnmanagedType.Struct), In] object strUnit);
	}

	/// <summary>
	/// Another creatable COM class with no managed body. Its one declared extern method is
	/// forwarded to the COM object like the methods above.
	/// </summary>
	[
		ComImport()
		,TypeLibType(TypeLibTypeFlags.FCanCreate)
		,Guid("7BD0FC06-F2F5-4230-BD6E-6604D410A4B4")
		,ClassInterface(ClassInterfaceType.None)
	]
	public class soNetworkTracingSettingClass : IsoNetworkTracingSetting, soNetworkTracingSetting
	{
		/// <summary>
		/// strGradeField is an optional VARIANT, so the call can be made with no arguments. A
		/// failing HRESULT surfaces as an exception rather than as a false result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), 
		 DispId(5)]
		public virtual extern bool CreateDirection([MarshalAs(UnmanagedType.Struct), In, Optional] object strGradeField);
	}

	[
		ComImport()
		,Guid("F15FCF9A-04DC-43F7-AA02-8245B0123490")
		,TypeLibType(TypeLibTypeFlags.FCanCreate)
		,ClassInterface(ClassInterfaceType.None)
	]
	public class soSearchRadiusParamClass : IsoSearchRadiusParam, soSearchRadiusParam
	{
		/// <summary>
		/// nCount is required and dMaxDistance is optional. Because dMaxDistance is a plain double,
		/// a C# caller that omits it sends 0, not an absent value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), 
		 DispId(4)]
		public virtual extern void SetVariant([In] int nCount, [Optional, In] double dMaxDistance);

		/// <summary>
		/// The mirror of SetVariant with the roles swapped: the distance is required and the count
		/// optional. An omitted nMinCount arrives as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), 
		 DispId(5)]
		public virtual extern void SetFixed([In] double dDistance, [Optional, In] int nMinCount);
	}
}
