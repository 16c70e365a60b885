/*
 * Declares five memberless interfaces that are reached only through IDispatch and stand for engine
 * objects. C# code can hold these objects, cast them and pass them to other calls, but it can call
 * nothing on them directly.
 */
namespace SuperAnalystLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The InterfaceIsIDispatch setting routes any late-bound call through IDispatch and not
    /// through a vtable, and FDispatchable marks the type as usable that way.
    /// </summary>
    [ComImport, Guid("503B01D4-3077-4348-8D46-0287351EC874"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soCenter
    {
    }

    [ComImport, Guid("1EE5BB61-6983-40BC-B063-8C33459E3F64"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soDistanceResult
    {
    }

    [ComImport, Guid("3DC281CB-5AE9-489C-BD6B-16F41983095D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soEventsTableParam
    {
    }

    [ComImport, Guid("508B3523-ADEF-4CA7-9EC6-E1FEE40120D3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soPathResultInfo
    {
    }

    [ComImport, Guid("0B04A3BE-AAAC-4315-B197-A0962AAB8CEB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soPathResultSetting
    {
    }
}
