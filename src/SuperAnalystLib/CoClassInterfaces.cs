/*
 * Declares the types a C# caller names to create each SuperAnalyst engine object. Each interface
 * is marked ComImport with a Guid and a CoClass attribute that names its class type, so writing
 * new on the interface creates that class through COM. All the interfaces but one declare no
 * members of their own and only inherit the single Is-prefixed interface that carries the methods.
 * SuperAnalyst instead inherits a dispatch interface together with an events interface.
 */
namespace SuperAnalystLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because it inherits both interfaces, one SuperAnalyst reference gives the caller the methods
    /// of _DSuperAnalyst and also lets it subscribe to the events declared on
    /// _DSuperAnalystEvents_Event.
    /// </summary>
    [ComImport, Guid("C1591B3E-E46C-47DB-9653-45708A7ED5C3"), CoClass(typeof(SuperAnalystClass))]
    public interface SuperAnalyst : _DSuperAnalyst, _DSuperAnalystEvents_Event
    {
    }

    /// <summary>
    /// Casting a COM object to a ComImport interface queries it for the interface's Guid, so
    /// changing a Guid makes those casts fail at run time.
    /// </summary>
    [ComImport, Guid("FFE361F5-3FBF-4926-8F44-92BA4639A127"), CoClass(typeof(soNetworkAnalystExClass))]
    public interface soNetworkAnalystEx : IsoNetworkAnalystEx
    {
    }

    [ComImport, Guid("479DB786-B4B7-481B-9963-81E469C07798"), CoClass(typeof(soNetworkTracingSettingClass))]
    public interface soNetworkTracingSetting : IsoNetworkTracingSetting
    {
    }

    [ComImport, Guid("26CD24B4-319C-4A67-8033-1BF68C42F534"), CoClass(typeof(soSearchRadiusParamClass))]
    public interface soSearchRadiusParam : IsoSearchRadiusParam
    {
    }

    [ComImport, Guid("06570DE7-36E1-4132-8505-83427BF94E31"), CoClass(typeof(soNeighborhoodParamClass))]
    public interface soNeighborhoodParam : IsoNeighborhoodParam
    {
    }

    [ComImport, Guid("551EF12B-EC4E-4A49-BD17-B13AE4773388"), CoClass(typeof(soHydrologyOperatorClass))]
    public interface soHydrologyOperator : IsoHydrologyOperator
    {
    }

    [ComImport, Guid("8D9E0A4A-2747-472C-9910-8D77526B1BA5"), CoClass(typeof(soInterpolateOperatorClass))]
    public interface soInterpolateOperator : IsoInterpolateOperator
    {
    }

    [ComImport, Guid("C290A366-C790-43FA-911E-F26BB2718299"), CoClass(typeof(soStatisticOperatorClass))]
    public interface soStatisticOperator : IsoStatisticOperator
    {
    }

    [ComImport, Guid("8D23EDDC-A816-40B6-90B7-4F8443C9461F"), CoClass(typeof(soSurfaceOperatorClass))]
    public interface soSurfaceOperator : IsoSurfaceOperator
    {
    }

    [ComImport, Guid("2B25F35C-2675-40BE-87FD-1544A9DE4A83"), CoClass(typeof(soConversionOperatorClass))]
    public interface soConversionOperator : IsoConversionOperator
    {
    }

    [ComImport, Guid("AF509769-C8D4-4421-87B8-C24B07CD58E7"), CoClass(typeof(soDistanceOperatorClass))]
    public interface soDistanceOperator : IsoDistanceOperator
    {
    }

    [ComImport, Guid("189D9216-8710-4457-9480-1A6B0CE65A8F"), CoClass(typeof(soGeneralizeOperatorClass))]
    public interface soGeneralizeOperator : IsoGeneralizeOperator
    {
    }

    [ComImport, Guid("16075BA4-9850-41C2-9631-28D77EDCC271"), CoClass(typeof(soGridAnalysisEnvironmentClass))]
    public interface soGridAnalysisEnvironment : IsoGridAnalysisEnvironment
    {
    }

    [ComImport, Guid("E34E6E6D-7874-467B-80F4-87B27FAEA347"), CoClass(typeof(soCentersClass))]
    public interface soCenters : IsoCenters
    {
    }

    [ComImport, Guid("A3AF8E35-40B3-4980-AD7A-CDB25AF17D7D"), CoClass(typeof(soLinearReferencingClass))]
    public interface soLinearReferencing : IsoLinearReferencing
    {
    }

    [ComImport, Guid("B2CBF94F-C7AD-432A-8037-06E762232693"), CoClass(typeof(soMathOperatorClass))]
    public interface soMathOperator : IsoMathOperator
    {
    }

    /// <summary>
    /// Changing the CoClass type here changes which class new soModelingOperator() creates.
    /// </summary>
    [ComImport, Guid("FFE58F1F-BCCA-4232-8CF7-9F6C3FA931FA"), CoClass(typeof(soModelingOperatorClass))]
    public interface soModelingOperator : IsoModelingOperator
    {
    }
}
