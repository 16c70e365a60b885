/*
 * Runs the interop classes against Engine rather than a registered server. The static constructor
 * registers Engine's class factory once, so each new on an interop class reaches
 * Engine.CreateInstance. After that, every call goes to Engine.Invoke, which appends it to the
 * static Engine.Calls list. Invoke answers with null for void, true for bool, a default for other
 * value types, or a new proxy whose ToString spells the call. AssertCalled searches that list,
 * which all tests share and which is never cleared, so it proves that a call happened but not
 * which test made it.
 */
namespace SuperAnalystLib.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using SuperAnalystEngine;
    using SuperMapLib;
    using Xunit;

    // One test a job: each creates a class as a caller does, makes one call with named inputs, and checks
    // that the engine stand-in got that call with those arguments and that its answer came back.
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new JobTests for each test, so each test gets its own output data source,
        /// and AssertCalled matches it by reference.
        /// </summary>
        private readonly soDataSource work = Engine.Make<soDataSource>("Work");

        /// <summary>
        /// Runs once, before the first instance's field initializers, so the factory is registered
        /// before any test creates a class.
        /// </summary>
        static JobTests()
        {
            Engine.Start();
        }

        /// <summary>
        /// Passes if any recorded call used this interface's method with equal arguments in order.
        /// Type.GetMethod on an interface does not search the interfaces it extends, so callers
        /// name the declaring interface. SequenceEqual uses Equals: proxies match only as the same
        /// object, and a boxed int never equals a boxed double.
        /// </summary>
        private static void AssertCalled(Type type, string method, params object[] arguments)
        {
            Assert.Contains(Engine.Calls, c => c.Method == type.GetMethod(method) && c.Arguments.SequenceEqual(arguments));
        }

        [Fact]
        public void SuperAnalystIsRefusedWithoutALicenceAndConnectsBehindTheCheck()
        {
            // Engine.CreateInstance refuses a class whose type-library flags include FLicensed
            // with the not-licensed HRESULT, and the COMException carries that HRESULT as its
            // ErrorCode.
            var refused = Assert.Throws<COMException>(() => new SuperAnalystClass());
            Assert.Equal(unchecked((int)0x80040112), refused.ErrorCode);

            // Wraps a proxy of the SuperAnalyst interface as a COM object and then as a
            // SuperAnalystClass wrapper, so its calls reach Engine.Invoke without passing through
            // the factory's licence check.
            var unknown = Marshal.GetIUnknownForObject(Engine.Make<SuperAnalyst>("SuperAnalystClass"));
            var analyst = (SuperAnalystClass)Marshal.GetTypedObjectForIUnknown(unknown, typeof(SuperAnalystClass));
            var workspace = Engine.Make<soDataSource>("Workspace");
            // Connect returns bool, which Engine.Invoke always answers with true.
            Assert.True(analyst.Connect(workspace));
            AssertCalled(typeof(_DSuperAnalyst), "Connect", workspace);
        }

        [Fact]
        public void NetworkAnalystFindsAPath()
        {
            var stops = Engine.Make<soLongArray>("Stops");
            // Path returns an interface, so Engine answers with a new proxy named after the call;
            // an enum argument prints as its member name.
            var path = new soNetworkAnalystExClass().Path(stops, seFindPathType.scpFPTMinWeight);
            Assert.Equal("Path(Stops, scpFPTMinWeight)", path.ToString());
            AssertCalled(typeof(IsoNetworkAnalystEx), "Path", stops, seFindPathType.scpFPTMinWeight);
        }

        [Fact]
        public void NetworkTracingSettingCreatesDirection()
        {
            // Every bool result is true here, so only the recorded call below shows that the call
            // arrived.
            Assert.True(new soNetworkTracingSetting().CreateDirection("Grade"));
            AssertCalled(typeof(IsoNetworkTracingSetting), "CreateDirection", "Grade");
        }

        [Fact]
        public void SearchRadiusParamIsSetFixed()
        {
            // The result goes unchecked; the literals 500.0 and 12 must keep the recorded
            // arguments' types for AssertCalled's Equals to hold.
            new soSearchRadiusParamClass().SetFixed(500.0, 12);
            AssertCalled(typeof(IsoSearchRadiusParam), "SetFixed", 500.0, 12);
        }

        [Fact]
        public void NeighborhoodParamIsSetToAWedge()
        {
            new soNeighborhoodParam().SetWedge(30.0, 45.0, 90.0, seAnalysisUnitsType.scuUnitsMap);
            AssertCalled(typeof(IsoNeighborhoodParam), "SetWedge", 30.0, 45.0, 90.0, seAnalysisUnitsType.scuUnitsMap);
        }

        [Fact]
        public void HydrologyOperatorFillsSinks()
        {
            var dem = Engine.Make<soDatasetRaster>("Dem");
            var filled = new soHydrologyOperatorClass().FillSink(dem, work, "Filled");
            // Proxies print their names and strings print as themselves, joined in argument order:
            // FillSink(Dem, Work, Filled).
            Assert.Equal("FillSink(Dem, Work, Filled)", filled.ToString());
            AssertCalled(typeof(IsoHydrologyOperator), "FillSink", dem, work, "Filled");
        }

        [Fact]
        public void InterpolateOperatorRunsIdwWithItsSearchRadius()
        {
            var wells = Engine.Make<soDatasetVector>("Wells");
            var radius = Engine.Make<soSearchRadiusParam>("Radius");
            var surface = new soInterpolateOperator().IDW(wells, "Depth", radius, 2.0, work, "Surface");
            // Under the invariant culture, Convert.ToString prints 2.0 as 2, so the expected text
            // reads 2.
            Assert.Equal("IDW(Wells, Depth, Radius, 2, Work, Surface)", surface.ToString());
            AssertCalled(typeof(IsoInterpolateOperator), "IDW", wells, "Depth", radius, 2.0, work, "Surface");
        }

        [Fact]
        public void StatisticOperatorComparesWithAValue()
        {
            var rain = Engine.Make<soDatasetRaster>("Rain");
            var wet = new soStatisticOperatorClass().GreaterThan(rain, 100.0, work, "Wet", true);
            // 100.0 prints as 100 and true prints as True.
            Assert.Equal("GreaterThan(Rain, 100, Work, Wet, True)", wet.ToString());
            AssertCalled(typeof(IsoStatisticOperator), "GreaterThan", rain, 100.0, work, "Wet", true);
        }

        [Fact]
        public void SurfaceOperatorComputesAspect()
        {
            var dem = Engine.Make<soDatasetRaster>("Terrain");
            var aspect = new soSurfaceOperator().Aspect(dem, work, "Aspect");
            Assert.Equal("Aspect(Terrain, Work, Aspect)", aspect.ToString());
            AssertCalled(typeof(IsoSurfaceOperator), "Aspect", dem, work, "Aspect");
        }

        [Fact]
        public void ConversionOperatorThinsARaster()
        {
            var lines = Engine.Make<soDatasetRaster>("Lines");
            var thin = new soConversionOperatorClass().ThinRaster(lines, 0, 0.5, work, "Thin", false);
            Assert.Equal("ThinRaster(Lines, 0, 0.5, Work, Thin, False)", thin.ToString());
            // The expected 0 is an int, like the recorded argument; 0.0 would print the same but
            // fail, because a boxed double never equals a boxed int.
            AssertCalled(typeof(IsoConversionOperator), "ThinRaster", lines, 0, 0.5, work, "Thin", false);
        }

        [Fact]
        public void DistanceOperatorFindsTheCostPath()
        {
            var from = Engine.Make<soDatasetVector>("Towns");
            var distance = Engine.Make<soDatasetRaster>("CostDistance");
            var direction = Engine.Make<soDatasetRaster>("CostDirection");
            var path = new soDistanceOperator().CostPath(from, distance, direction, seCostPathCellType.sccCostPathByZone, work, "Roads");
            Assert.Equal("CostPath(Towns, CostDistance, CostDirection, sccCostPathByZone, Work, Roads)", path.ToString());
            AssertCalled(typeof(IsoDistanceOperator), "CostPath", from, distance, direction, seCostPathCellType.sccCostPathByZone, work, "Roads");
        }

        [Fact]
        public void GeneralizeOperatorResamples()
        {
            var dem = Engine.Make<soDatasetRaster>("Fine");
            var coarse = new soGeneralizeOperatorClass().Resample(dem, 90.0, seResampleType.scrResampleCubic, work, "Coarse");
            Assert.Equal("Resample(Fine, 90, scrResampleCubic, Work, Coarse)", coarse.ToString());
            AssertCalled(typeof(IsoGeneralizeOperator), "Resample", dem, 90.0, seResampleType.scrResampleCubic, work, "Coarse");
        }

        [Fact]
        public void GridAnalysisEnvironmentGivesItsBound()
        {
            // The argument is an enum, so the proxy's name is the method plus that member's name.
            var bound = new soGridAnalysisEnvironment().GetBound(seGridEnvSetting.sceRasterEnvMinof);
            Assert.Equal("GetBound(sceRasterEnvMinof)", bound.ToString());
            AssertCalled(typeof(IsoGridAnalysisEnvironment), "GetBound", seGridEnvSetting.sceRasterEnvMinof);
        }

        [Fact]
        public void CentersInsertACenter()
        {
            var depot = Engine.Make<soCenter>("Depot");
            // InsertAt returns a value type, which Engine answers with its default, so the result
            // is 0 whatever index is passed.
            Assert.Equal(0, new soCentersClass().InsertAt(2, depot));
            AssertCalled(typeof(IsoCenters), "InsertAt", 2, depot);
        }

        [Fact]
        public void LinearReferencingOverlaysRouteEvents()
        {
            var accidents = Engine.Make<soEventsTableParam>("Accidents");
            var repairs = Engine.Make<soEventsTableParam>("Repairs");
            var result = Engine.Make<soEventsTableParam>("Both");
            var overlay = new soLinearReferencingClass().OverlayRouteEvents(accidents, repairs, seEventOverlayType.sceEventIntersect, work, "Overlay", result, 0.1, true, false);
            Assert.Equal("OverlayRouteEvents(Accidents, Repairs, sceEventIntersect, Work, Overlay, Both, 0.1, True, False)", overlay.ToString());
            AssertCalled(typeof(IsoLinearReferencing), "OverlayRouteEvents", accidents, repairs, seEventOverlayType.sceEventIntersect, work, "Overlay", result, 0.1, true, false);
        }

        [Fact]
        public void MathOperatorAddsTwoRasters()
        {
            var rain = Engine.Make<soDatasetRaster>("Rain");
            var runoff = Engine.Make<soDatasetRaster>("Runoff");
            var sum = new soMathOperator().Plus(rain, runoff, work, "Sum");
            Assert.Equal("Plus(Rain, Runoff, Work, Sum)", sum.ToString());
            AssertCalled(typeof(IsoMathOperator), "Plus", rain, runoff, work, "Sum");
        }

        [Fact]
        public void ModelingOperatorCreatesATin()
        {
            var heights = Engine.Make<soDatasetVector>("Heights");
            var tin = new soModelingOperatorClass().CreateTin(heights, "Z", 1.5, work, "Tin");
            Assert.Equal("CreateTin(Heights, Z, 1.5, Work, Tin)", tin.ToString());
            AssertCalled(typeof(IsoModelingOperator), "CreateTin", heights, "Z", 1.5, work, "Tin");
        }

        [Fact]
        public void OptionalArgumentsLeftOutReachTheEngineOmitted()
        {
            var roads = Engine.Make<soDatasetVector>("RoadLines");
            // Only five arguments are written; C# fills each omitted optional COM parameter with
            // Type.Missing, which Engine leaves out of the proxy's name.
            var routes = new soLinearReferencing().CreateRoutes(roads, "RouteID", work, "Routes", 1);
            Assert.Equal("CreateRoutes(RoadLines, RouteID, Work, Routes, 1)", routes.ToString());
            // The recorded call holds fifteen arguments: the five given, then ten Type.Missing
            // values.
            AssertCalled(typeof(IsoLinearReferencing), "CreateRoutes", new object[] { roads, "RouteID", work, "Routes", 1 }.Concat(Enumerable.Repeat(Type.Missing, 10)).ToArray());
        }
    }
}
