// Stand-in for Interop.SuperMapLib, the interop assembly of SuperMap Objects' core type library,
// which no registry serves. It declares only the types that Interop.SuperAnalystLib names, each with
// only the members it calls (none); the GUIDs are newly made, as the real ones are not in the files.
namespace SuperMapLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("92FE5726-FD6F-4065-8614-24FA2E182F55"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soDataSource
    {
    }

    [ComImport, Guid("FAC55206-E3EB-421C-85DE-5BE005F2783A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soDataset
    {
    }

    [ComImport, Guid("D209AB6B-D745-4B43-8B9E-CB2CC65ABEA0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soDatasetRaster
    {
    }

    [ComImport, Guid("3A783211-698B-4074-A0E0-15073B633B10"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soDatasetVector
    {
    }

    [ComImport, Guid("D59F48AA-FEF7-44FE-B8CD-31266080AE70"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soGeoLine
    {
    }

    [ComImport, Guid("8E9000CF-D50E-4412-8183-867753E5EDD9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soGeoLineM
    {
    }

    [ComImport, Guid("0FA5B2B5-034A-446D-AB29-E582604F45D5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soGeoRegion
    {
    }

    [ComImport, Guid("0BA5325C-9825-41DE-9E18-182AE65375D0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soLongArray
    {
    }

    [ComImport, Guid("C992BC1A-5275-4A70-A489-D355DF7C673E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soDoubleArray
    {
    }

    [ComImport, Guid("F44E29C2-F5E1-4EF3-B42A-A091E9FDEBF9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soStrings
    {
    }

    [ComImport, Guid("6BFE4A93-9590-4C73-8AF7-7AC7CCC1F3F0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soPoint
    {
    }

    [ComImport, Guid("9540B613-AF22-4A08-A6D1-7E4F08919CA9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soPoint3D
    {
    }

    [ComImport, Guid("7B7DFBE6-B846-4F56-A5FE-6190639B28CC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soRect
    {
    }

    [ComImport, Guid("81061D47-5A8B-41FC-9F74-6790272BD0A8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soColors
    {
    }

    [ComImport, Guid("10E87ABC-57E2-4FC6-9AD0-A186A307B834"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soRemapTable
    {
    }

    /// <summary>
    /// This enumeration and the four after it have no named values in this stub, so only bare
    /// numbers can be passed for them; the type library's own enumerations name their values.
    /// </summary>
    public enum seAggregationType
    {
    }

    public enum seDatasetType
    {
    }

    public enum sePixelFormat
    {
    }

    public enum seSlopeType
    {
    }

    public enum seStatisticMode
    {
    }
}
