// The library's example: a program that uses each class of Interop.SuperAnalystLib, with the SuperAnalyst
// engine stand-in (stubs/SuperAnalyst) in place of SuperMap Objects. Each line shows what a call answered.
using System;
using System.Runtime.InteropServices;
using SuperAnalystEngine;
using SuperAnalystLib;
using SuperMapLib;

static class Program
{
    /// <summary>
    /// Pads the name to 28 columns, left-aligned, so the answers line up in one column; the answer
    /// is turned to text by its ToString through interpolation, so a null answer prints as nothing.
    /// </summary>
    static void Show(string name, object answer)
    {
        Console.WriteLine($"{name,-28}{answer}");
    }

    /// <summary>
    /// Engine.Start has to run first, because every later call to Make and every creation of an
    /// interop class relies on the classes it registers.
    /// </summary>
    static void Main()
    {
        // The host's part: the engine stand-in registers its classes with the COM runtime stand-in.
        Engine.Start();

        // The instance is thrown away, so nothing is printed when construction succeeds; a
        // COMException is reported with its ErrorCode as eight uppercase hex digits, and the run
        // goes on.
        try
        {
            new SuperAnalystClass();
        }
        catch (COMException e)
        {
            Show("SuperAnalystClass", $"refused for want of a licence: 0x{e.ErrorCode:X8} {e.Message}");
        }

        // Make returns a named object of the requested interface; the "Work" datasource is the
        // output datasource for the operator calls further down.
        var work = Engine.Make<soDataSource>("Work");
        var dem = Engine.Make<soDatasetRaster>("Dem");
        var rain = Engine.Make<soDatasetRaster>("Rain");
        var wells = Engine.Make<soDatasetVector>("Wells");
        var roads = Engine.Make<soDatasetVector>("Roads");

        // Using new on an interface that carries a CoClass attribute makes C# create the paired
        // class, here soNetworkAnalystExClass, and hand it back through this interface.
        Show("soNetworkAnalystEx", new soNetworkAnalystEx().Path(Engine.Make<soLongArray>("Stops"), seFindPathType.scpFPTMinWeight));
        Show("soNetworkTracingSetting", new soNetworkTracingSetting().CreateDirection("Grade"));
        // SetFixed and SetCircle return no value here, so a fixed text is printed once each call
        // has returned.
        new soSearchRadiusParam().SetFixed(500.0, 12);
        Show("soSearchRadiusParam", "SetFixed(500, 12) done");
        new soNeighborhoodParam().SetCircle(3.0, seAnalysisUnitsType.scuUnitsCell);
        Show("soNeighborhoodParam", "SetCircle(3, scuUnitsCell) done");

        // The three calls form a chain: the filled raster feeds FlowDirection, and its result
        // feeds FlowAccumulation, so their order cannot change.
        var hydrology = new soHydrologyOperator();
        var filled = hydrology.FillSink(dem, work, "Filled");
        var direction = hydrology.FlowDirection(filled, objOutputDataSource: work, strDatasetName: "Direction");
        Show("soHydrologyOperator", hydrology.FlowAccumulation(direction, null, work, "Accumulation"));

        Show("soInterpolateOperator", new soInterpolateOperator().IDW(wells, "Depth", Engine.Make<soSearchRadiusParam>("Radius"), 2.0, work, "Surface"));
        Show("soStatisticOperator", new soStatisticOperator().GreaterThan(rain, 100.0, work, "Wet", true));
        Show("soSurfaceOperator", new soSurfaceOperator().Aspect(dem, work, "Aspect"));
        Show("soConversionOperator", new soConversionOperator().ThinRaster(rain, 0, 0.5, work, "Thin", false));
        Show("soDistanceOperator", new soDistanceOperator().CostPath(wells, dem, rain, seCostPathCellType.sccCostPathByCell, work, "Path"));
        Show("soGeneralizeOperator", new soGeneralizeOperator().Resample(dem, 90.0, seResampleType.scrResampleBilinear, work, "Coarse"));
        // GetBound is the one operator call here that is given no dataset or output datasource.
        Show("soGridAnalysisEnvironment", new soGridAnalysisEnvironment().GetBound(seGridEnvSetting.sceRasterEnvValue));
        Show("soCenters", new soCenters().Add(Engine.Make<soCenter>("Depot")));
        Show("soLinearReferencing", new soLinearReferencing().CreateRoutes(roads, "RouteID", work, "Routes", 1));
        Show("soMathOperator", new soMathOperator().Plus(dem, rain, work, "Sum"));
        Show("soModelingOperator", new soModelingOperator().CreateTin(wells, "Depth", 1.0, work, "Tin"));
    }
}
