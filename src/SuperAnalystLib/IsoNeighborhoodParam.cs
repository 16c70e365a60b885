/*
 * Declares a late-bound COM interface with four void setters. Each passes shape dimensions as
 * doubles, plus a seAnalysisUnitsType, to the native object, which keeps the values. Nothing is
 * returned or read back through this interface.
 */
namespace SuperAnalystLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using SuperMapLib;
  
  
  [Guid("06570DE7-36E1-4132-8505-83427BF94E31")]
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface IsoNeighborhoodParam
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetCircle(double dRadius, seAnalysisUnitsType nUnitType);
    /// <summary>
    /// Every setter ends with nUnitType. The doubles are matched by position, so here dInnerRadius
    /// must stay before dOuterRadius, and in SetWedge dStartAngle must stay before dEndAngle.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetAnnulus(double dInnerRadius, double dOuterRadius, seAnalysisUnitsType nUnitType);
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetRectangle(double dWidth, double dHeight, seAnalysisUnitsType nUnitType);
    
    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetWedge(double dRadius, double dStartAngle, double dEndAngle, seAnalysisUnitsType nUnitType);
  }
}
