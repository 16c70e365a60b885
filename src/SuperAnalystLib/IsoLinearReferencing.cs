/*
 * Declares a late-bound COM interface whose six methods each pass SuperMapLib dataset and
 * data-source objects to a native implementation and get back a soDatasetVector. Every call goes
 * through IDispatch by dispatch ID, so the order of parameters must match the native method
 * exactly. Nothing in this interface shares state between the methods. Each method takes its own
 * objOutputDataSource and a result name, and each ends with an optional bShowProgress. The last
 * two methods take soEventsTableParam objects where the first four take a route dataset and string
 * field names.
 */
namespace SuperAnalystLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using SuperMapLib;
  
  
  /// <summary>
  /// The Guid must equal the native interface ID, and InterfaceIsIDispatch makes the runtime route
  /// every call through IDispatch::Invoke, so changing either breaks the binding to the COM object.
  /// ComImport together with the MethodImpl flags below means the members have no managed bodies.
  /// </summary>
  [Guid("A3AF8E35-40B3-4980-AD7A-CDB25AF17D7D")]
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface IsoLinearReferencing
  {
    
    /// <summary>
    /// The first five arguments are required. The ten after them are VARIANTs (UnmanagedType.Struct
    /// on object), so each can carry a value of any type or be left out. The native side reads them
    /// by position, so inserting a parameter before bShowProgress would shift every later value: a
    /// search radius would arrive where a measure field is expected.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector CreateRoutes([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDataset, [MarshalAs(UnmanagedType.BStr)] string strRouteID, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr)] string strRouteDatasetName, int nType, [MarshalAs(UnmanagedType.Struct), Optional()] object objDatasetPoint, [MarshalAs(UnmanagedType.Struct), Optional()] object strRouteIDReference, [MarshalAs(UnmanagedType.Struct), Optional()] object dSearchRadius, [MarshalAs(UnmanagedType.Struct), Optional()] object strMeasureField, [MarshalAs(UnmanagedType.Struct), Optional()] object strMeasureFieldTo, [MarshalAs(UnmanagedType.Struct), Optional()] object strErrorField, [MarshalAs(UnmanagedType.Struct), Optional()] object dMeasureScale, [MarshalAs(UnmanagedType.Struct), Optional()] object dMeasureOffset, [MarshalAs(UnmanagedType.Struct), Optional()] object bIgnoreGaps, [MarshalAs(UnmanagedType.Struct), Optional()] object bShowProgress);

    /// <summary>
    /// DispId 2 is the number passed to IDispatch::Invoke, and renumbering or reusing it would call
    /// a different native method. Seven arguments are required here: two datasets, objDatasetRoute
    /// and objDatasetPoint, plus the strings naming their route ID and measure fields. The eight
    /// trailing VARIANTs are optional.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector CalibrateRoutes([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetRoute, [MarshalAs(UnmanagedType.BStr)] string strRouteID, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetPoint, [MarshalAs(UnmanagedType.BStr)] string strPointRouteID, [MarshalAs(UnmanagedType.BStr)] string strMeasureField, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr)] string strRouteResultName, [MarshalAs(UnmanagedType.Struct), Optional()] object dSearchRadius, [MarshalAs(UnmanagedType.Struct), Optional()] object nCalculationMethod, [MarshalAs(UnmanagedType.Struct), Optional()] object bInterpolate, [MarshalAs(UnmanagedType.Struct), Optional()] object bExpolateForward, [MarshalAs(UnmanagedType.Struct), Optional()] object bExpolateBackward, [MarshalAs(UnmanagedType.Struct), Optional()] object bIgnoreGaps, [MarshalAs(UnmanagedType.Struct), Optional()] object bHaveAllRoutes, [MarshalAs(UnmanagedType.Struct), Optional()] object bShowProgress);

    /// <summary>
    /// Takes two datasets, objDatasetEvent and objDatasetRoute, with seven required arguments in
    /// all. Six optional VARIANT values and flags follow strMeasureField. The strings cross as
    /// BSTRs.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector CreateEventTable([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetEvent, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetRoute, [MarshalAs(UnmanagedType.BStr)] string strRouteID, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr)] string strEventTableName, [MarshalAs(UnmanagedType.BStr)] string strResultRouteID, [MarshalAs(UnmanagedType.BStr)] string strMeasureField, [MarshalAs(UnmanagedType.Struct), Optional()] object strMeasureFieldTo, [MarshalAs(UnmanagedType.Struct), Optional()] object dSearchRadius, [MarshalAs(UnmanagedType.Struct), Optional()] object bFindClosestRoute, [MarshalAs(UnmanagedType.Struct), Optional()] object bCreateDistanceField, [MarshalAs(UnmanagedType.Struct), Optional()] object bKeepFieldFromEvent, [MarshalAs(UnmanagedType.Struct), Optional()] object bShowProgress);
    
    /// <summary>
    /// nEventType is a plain int rather than an enum, so any integer compiles and only the native
    /// side decides what it accepts. Eight required arguments come before four optional VARIANTs,
    /// and bShowProgress is last, as in the other methods.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector GenerateGeometryByEventTable([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objDatasetRoute, [MarshalAs(UnmanagedType.BStr)] string strRouteID, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetVector objEventTable, [MarshalAs(UnmanagedType.BStr)] string strEventRouteID, int nEventType, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr)] string strDatasetName, [MarshalAs(UnmanagedType.BStr)] string strMeasureField, [MarshalAs(UnmanagedType.Struct), Optional()] object strMeasureFieldTo, [MarshalAs(UnmanagedType.Struct), Optional()] object strOffsetField, [MarshalAs(UnmanagedType.Struct), Optional()] object strErrorField, [MarshalAs(UnmanagedType.Struct), Optional()] object bShowProgress);
    
    /// <summary>
    /// Unlike the first four methods, the inputs are two soEventsTableParam objects, and the
    /// overlay kind is the seEventOverlayType enum rather than an int. objResEvent is a third
    /// soEventsTableParam, passed in along with the output source and dataset name. Only
    /// dTolerance, bKeepFieldsFromEvent and bShowProgress are optional.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector OverlayRouteEvents([MarshalAs(UnmanagedType.Interface)] soEventsTableParam objInEvent, [MarshalAs(UnmanagedType.Interface)] soEventsTableParam objOverlayEvent, seEventOverlayType nEventOverlayType, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr)] string strDatasetName, [MarshalAs(UnmanagedType.Interface)] soEventsTableParam objResEvent, [MarshalAs(UnmanagedType.Struct), Optional()] object dTolerance, [MarshalAs(UnmanagedType.Struct), Optional()] object bKeepFieldsFromEvent, [MarshalAs(UnmanagedType.Struct), Optional()] object bShowProgress);
    
    /// <summary>
    /// nStatisticsFields and nStatisticsModes travel as separate soStrings and soLongArray objects,
    /// so nothing here ties an entry in one to an entry in the other. Any pairing between them is
    /// left to the native side. Only dTolerance and bShowProgress are optional.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SuperMapLib.soDatasetVector DissolveRouteEvents([MarshalAs(UnmanagedType.Interface)] soEventsTableParam objInEvent, seEventDissolveType nEventDissolveType, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soStrings objDissolveFields, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objOutputDataSource, [MarshalAs(UnmanagedType.BStr)] string strDatasetName, [MarshalAs(UnmanagedType.Interface)] soEventsTableParam objResEvent, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soStrings nStatisticsFields, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soLongArray nStatisticsModes, [MarshalAs(UnmanagedType.Struct), Optional()] object dTolerance, [MarshalAs(UnmanagedType.Struct), Optional()] object bShowProgress);
  }
}
