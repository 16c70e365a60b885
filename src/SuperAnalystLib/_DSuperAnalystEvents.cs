/*
 * Declares the engine's dispatch event interface, which has no members, and the managed event
 * interface that ComEventInterface ties to it through its event provider class.
 */
namespace SuperAnalystLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0939727E-8D7B-40BD-B49C-0693A433B486"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DSuperAnalystEvents
    {
    }

    [ComEventInterface(typeof(_DSuperAnalystEvents), typeof(_DSuperAnalystEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DSuperAnalystEvents_Event
    {
    }
}
