/*
 * Declares a one-member IDispatch COM interface whose CreateDirection call takes an optional
 * VARIANT grade field and returns bool.
 */
namespace SuperAnalystLib
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime;

  [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, Guid("479DB786-B4B7-481B-9963-81E469C07798"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IsoNetworkTracingSetting
  {
    [DispId(5)]
    bool CreateDirection([MarshalAs(UnmanagedType.Struct), Optional] object strGradeField);
  }
}
