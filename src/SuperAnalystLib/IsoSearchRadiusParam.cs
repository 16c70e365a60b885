/*
 * Declares an IDispatch COM interface with two void calls: SetVariant takes a count and an
 * optional maximum distance, and SetFixed takes a distance and an optional minimum count.
 */
namespace SuperAnalystLib
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime;
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, Guid("26CD24B4-319C-4A67-8033-1BF68C42F534")]
  public interface IsoSearchRadiusParam
  {
    [DispId(4)]
    void SetVariant(int nCount, [Optional] double dMaxDistance);
    [DispId(5)]
    void SetFixed(double dDistance, [Optional] int nMinCount);
  }
}
