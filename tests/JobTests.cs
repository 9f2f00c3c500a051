/*
 * Checks, one test per job, that creating a class and calling it through an interface leaves the
 * expected lines in Host's record. The constructor resets the record before each test. The test
 * then makes its calls and looks up the expected create, query and call lines in Host.Record().
 * Most tests go through Recorded, which only requires each line to be present, so extra or
 * reordered lines still pass. The member-slot test compares call lines in order, and the last test
 * checks every imported class in the assembly.
 */
using System;
using System.Linq;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.GeoDatabaseExtensions;
using ESRI.ArcGIS.SystemUI;
using esriFramework;
using Xunit;

namespace jalbeVia.Tests
{
    /// <summary>
    /// One test a job: a caller's new XxxClass(), a call through the interface it uses, and the
    /// stand-in host's record of the create, the query for that interface and the slot called.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so resetting here gives every test an empty
        /// record; without it, lines left by an earlier test could satisfy a later test's Contains
        /// checks.
        /// </summary>
        public JobTests() => Host.Reset();

        /// <summary>
        /// Takes the record once, then asserts each expected line occurs somewhere in it; order,
        /// duplicates and extra lines are not checked, and calling it with no lines passes.
        /// </summary>
        private static void Recorded(params string[] lines)
        {
            var record = Host.Record();
            foreach (var line in lines)
                Assert.Contains(line, record);
        }

        [Fact]
        public void PropertyPageTakesTitleObjectsAndActivation()
        {
            // One page is used through two interfaces, and the expected lines include a query for
            // each of IComPropertyPage2 and IPropertyPage besides the slot each member lands in.
            var page = new AnnoDisplayPropertyPageClass();
            ((IComPropertyPage2)page).Title = "Annotation";
            // SetObjects takes its object by ref, so it needs a local; 1 is passed with the single
            // object.
            object layer = new object();
            ((IPropertyPage)page).SetObjects(1, ref layer);
            // Activate takes the parent handle and the rectangle by ref, so both are locals; the
            // rectangle spans 400 by 300.
            var parent = new _RemotableHandle();
            var rect = new tagRECT { left = 0, top = 0, right = 400, bottom = 300 };
            ((IPropertyPage)page).Activate(ref parent, ref rect, 1);
            // The getter is read only so that its call is recorded; the value is discarded.
            _ = ((IComPropertyPage2)page).IsPageDirty;
            // Contains ignores order, so the expected list need not follow the order of the calls
            // above.
            Recorded(Host.Created(typeof(AnnoDisplayPropertyPageClass)),
                Host.Queried(typeof(IComPropertyPage2)), Host.Called(typeof(IComPropertyPage2), 4),
                Host.Queried(typeof(IPropertyPage)), Host.Called(typeof(IPropertyPage), 7), Host.Called(typeof(IPropertyPage), 4),
                Host.Called(typeof(IComPropertyPage2), 10));
        }

        [Fact]
        public void PagesAreCreatedThroughTheirCoclassInterfaces()
        {
            // The types constructed here differ from the Class types in the expected lines; each
            // construction must still be recorded as a create of the matching Class type.
            _ = new AnnoLEPropsExpressionPropertyPage();
            _ = new AnnoLEPropsPlacementPropertyPage();
            _ = new MarkerLocationPropertyPage();
            Recorded(Host.Created(typeof(AnnoLEPropsExpressionPropertyPageClass)),
                Host.Created(typeof(AnnoLEPropsPlacementPropertyPageClass)), Host.Created(typeof(MarkerLocationPropertyPageClass)));
        }

        [Fact]
        public void PageMembersReachTheSlotOfTheInterfaceTheCallerHolds()
        {
            // Members with the same name, reached through different interfaces, must be recorded
            // against the interface cast to. Priority is expected at slot 3 through
            // IPropertyPageContext but at slot 6 through IComPropertyPage2 and IComPropertyPage.
            // IsPageDirty is slot 10 on all three, and Applies is slot 4 or 15.
            var page = new UniqueValuePropertyPageClass();
            _ = ((IPropertyPageContext)page).Priority;
            ((IComPropertyPage2)page).Priority = 2;
            ((IComPropertyPage)page).Priority = 3;
            ((IPropertyPage)page).IsPageDirty();
            _ = ((IComPropertyPage2)page).IsPageDirty;
            _ = ((IComPropertyPage)page).IsPageDirty;
            ((IPropertyPageContext)page).Applies(new object[] { "roads" });
            ((IComPropertyPage)page).Applies(null);
            // Unlike Recorded, this filters the record down to lines starting with "call" and
            // compares them in order, so a missing, extra or reordered call fails while create and
            // query lines are ignored.
            Assert.Equal(new[]
            {
                Host.Called(typeof(IPropertyPageContext), 3), Host.Called(typeof(IComPropertyPage2), 6),
                Host.Called(typeof(IComPropertyPage), 6), Host.Called(typeof(IPropertyPage), 10),
                Host.Called(typeof(IComPropertyPage2), 10), Host.Called(typeof(IComPropertyPage), 10),
                Host.Called(typeof(IPropertyPageContext), 4), Host.Called(typeof(IComPropertyPage), 15),
            }, Host.Record().Where(line => line.StartsWith("call")));
        }

        [Fact]
        public void RendererPagesAnswerCanEdit()
        {
            ((IRendererPropertyPage)new UniqueValuePropertyPageClass()).CanEdit(null);
            // The network page's CanEdit takes a ref bool, so it needs a local, passed in starting
            // as true.
            bool canEdit = true;
            ((INetworkRendererPropertyPage)new SimpleNetworkRendererPropertyPageClass()).CanEdit(null, ref canEdit);
            Recorded(Host.Created(typeof(UniqueValuePropertyPageClass)), Host.Called(typeof(IRendererPropertyPage), 3),
                Host.Created(typeof(SimpleNetworkRendererPropertyPageClass)), Host.Called(typeof(INetworkRendererPropertyPage), 4));
        }

        [Fact]
        public void StyleSelectorsTakeStylesAndOpen()
        {
            // AddStyle and DoModal are expected at IStyleSelector slots 3 and 5, and OnApply at
            // slot 3 of IComPropertySheetEvents, on the same selector object.
            var selector = new BorderSelectorClass();
            ((IStyleSelector)selector).AddStyle(new object());
            ((IStyleSelector)selector).DoModal(0);
            ((IComPropertySheetEvents)selector).OnApply();
            ((ILabelStyleSelector)new LabelStyleSelectorClass()).Applies(null);
            Recorded(Host.Created(typeof(BorderSelectorClass)), Host.Queried(typeof(IStyleSelector)),
                Host.Called(typeof(IStyleSelector), 3), Host.Called(typeof(IStyleSelector), 5),
                Host.Called(typeof(IComPropertySheetEvents), 3),
                Host.Created(typeof(LabelStyleSelectorClass)), Host.Called(typeof(ILabelStyleSelector), 3));
        }

        [Fact]
        public void MapGridsAreMadeByFactoryWizardAndGallery()
        {
            ((IMapGridFactory)new MeasuredGridFactoryClass()).Create(null);
            ((IMapGridWizard)new MapGridWizardClass()).DoModal(0);
            // Name is read only for its recorded call at slot 3.
            _ = ((IStyleGalleryClass)new MapGridStyleGalleryClassClass()).Name;
            Recorded(Host.Created(typeof(MeasuredGridFactoryClass)), Host.Called(typeof(IMapGridFactory), 3),
                Host.Created(typeof(MapGridWizardClass)), Host.Called(typeof(IMapGridWizard), 3),
                Host.Created(typeof(MapGridStyleGalleryClassClass)), Host.Called(typeof(IStyleGalleryClass), 3));
        }

        [Fact]
        public void LayerFactoriesCreateLayers()
        {
            ((ILayerFactory)new CadLayerFactoryClass()).Create(new object());
            // One factory object is called through two interfaces; LayerCategory is expected at
            // ILayerFactory slot 4, while Create on the CAD factory above is expected at slot 7 of
            // the same interface.
            var coverage = new CoverageAnnotationLayerFactoryClass();
            _ = ((ILayerFactory)coverage).LayerCategory;
            ((ICoverageAnnotationLayerFactory)coverage).FindAnnotationLayerNames(null);
            Recorded(Host.Created(typeof(CadLayerFactoryClass)), Host.Called(typeof(ILayerFactory), 7),
                Host.Created(typeof(CoverageAnnotationLayerFactoryClass)), Host.Called(typeof(ILayerFactory), 4),
                Host.Called(typeof(ICoverageAnnotationLayerFactory), 5));
        }

        [Fact]
        public void DataGraphIsNamedReloadedAndGivenSeries()
        {
            // Declaring the local as IDataGraphT sends every call below through that interface;
            // the expected lines hold a query for it and slots 4, 7 and 13 for Name, Reload and
            // AddSeries.
            IDataGraphT graph = new DataGraphTClass();
            graph.Name = "Population";
            graph.Reload();
            graph.AddSeries("line:vertical");
            ((ISeriesProperties)new LineSeriesPropertiesClass()).SetField(0, "POP2000");
            Recorded(Host.Created(typeof(DataGraphTClass)), Host.Queried(typeof(IDataGraphT)),
                Host.Called(typeof(IDataGraphT), 4), Host.Called(typeof(IDataGraphT), 7), Host.Called(typeof(IDataGraphT), 13),
                Host.Created(typeof(LineSeriesPropertiesClass)), Host.Called(typeof(ISeriesProperties), 3));
        }

        [Fact]
        public void HistogramsTakeFieldAndGiveStatistics()
        {
            // GetHistogram gives its two results through out parameters, discarded here since only
            // the recorded call is checked.
            var table = new TableHistogramClass();
            ((ITableHistogram)table).Field = "AREA";
            ((IHistogram)table).GetHistogram(out _, out _);
            _ = ((IStatisticsResults)new DataHistogramClass()).Count;
            Recorded(Host.Created(typeof(TableHistogramClass)), Host.Called(typeof(ITableHistogram), 9),
                Host.Called(typeof(IHistogram), 3),
                Host.Created(typeof(DataHistogramClass)), Host.Called(typeof(IStatisticsResults), 3));
        }

        [Fact]
        public void LabelingDialogsOpen()
        {
            ((ILabelScaleRangeDialog)new LabelScaleRangeDialogClass()).DoModal(1000, 250000, 0);
            ((ILabelManagerDialog)new LabelManagerDialogClass()).DoModal(null, 0);
            Recorded(Host.Created(typeof(LabelScaleRangeDialogClass)), Host.Called(typeof(ILabelScaleRangeDialog), 3),
                Host.Created(typeof(LabelManagerDialogClass)), Host.Called(typeof(ILabelManagerDialog), 3));
        }

        [Fact]
        public void SymbologyDialogsOpenAndLayersAreSymbolized()
        {
            ((IRendererUIDialog)new MarkerRotationDialogClass()).DoModal(0);
            ((IFeatureLayerSymbology)new DefaultFeatureLayerSymbologyClass()).Symbolize(null);
            Recorded(Host.Created(typeof(MarkerRotationDialogClass)), Host.Called(typeof(IRendererUIDialog), 3),
                Host.Created(typeof(DefaultFeatureLayerSymbologyClass)), Host.Called(typeof(IFeatureLayerSymbology), 5));
        }

        [Fact]
        public void DataFrameDialogsAndWizardsOpen()
        {
            ((IDataFrameClippingDialog)new DataFrameClippingDialogClass()).DoModal(null, null, 0);
            ((IQueryWizard)new QueryWizardClass()).DoModal(0);
            Recorded(Host.Created(typeof(DataFrameClippingDialogClass)), Host.Called(typeof(IDataFrameClippingDialog), 3),
                Host.Created(typeof(QueryWizardClass)), Host.Called(typeof(IQueryWizard), 3));
        }

        [Fact]
        public void IdentifyDialogShowsLayersAndObjectsPopUp()
        {
            // AddLayerIdentifyOID is expected at slot 5 and Show at slot 6, so the test depends on
            // both slot numbers, not on the order of the calls.
            IIdentifyDialog dialog = new IdentifyDialogClass();
            dialog.AddLayerIdentifyOID(null, 7);
            dialog.Show();
            ((IIdentifyObj)new FeatureIdentifyObjectClass()).PopUpMenu(10, 20);
            Recorded(Host.Created(typeof(IdentifyDialogClass)), Host.Called(typeof(IIdentifyDialog), 5), Host.Called(typeof(IIdentifyDialog), 6),
                Host.Created(typeof(FeatureIdentifyObjectClass)), Host.Called(typeof(IIdentifyObj), 8));
        }

        [Fact]
        public void DatumCheckerChecksAndResets()
        {
            IDatumChecker checker = new DatumCheckerClass();
            checker.AddLayerCheck(null, null, 0);
            checker.AddLayerReset();
            Recorded(Host.Created(typeof(DatumCheckerClass)), Host.Called(typeof(IDatumChecker), 3), Host.Called(typeof(IDatumChecker), 4));
        }

        [Fact]
        public void ScaleTrackerTakesKeys()
        {
            // The key value passed is only an argument; the check is the call at IScaleTracker
            // slot 9.
            IScaleTracker tracker = new ScaleTrackerClass();
            tracker.OnKeyDown(27);
            Recorded(Host.Created(typeof(ScaleTrackerClass)), Host.Called(typeof(IScaleTracker), 9));
        }

        [Fact]
        public void OlderProjectIsReadAndConverted()
        {
            // ReadObjects and ConvertFont go through the same converter and are expected at slots
            // 3 and 15.
            IAVObjectConverter converter = new AVObjectConverterClass();
            converter.ReadObjects("/data/project.apr");
            converter.ConvertFont(null);
            ((IAVObject)new AVObjectClass()).QueryPropertyValue("Name");
            Recorded(Host.Created(typeof(AVObjectConverterClass)), Host.Called(typeof(IAVObjectConverter), 3), Host.Called(typeof(IAVObjectConverter), 15),
                Host.Created(typeof(AVObjectClass)), Host.Called(typeof(IAVObject), 4));
        }

        [Fact]
        public void EveryClassIsCreatedUnderItsOwnDistinctClsid()
        {
            // Takes every class in the assembly holding DataGraphTClass whose IsImport flag is
            // set, which C# sets for types marked ComImport.
            var classes = typeof(DataGraphTClass).Assembly.GetTypes().Where(type => type.IsClass && type.IsImport).ToList();
            foreach (var type in classes)
            {
                // Resetting per type leaves only this construction's lines for the create filter
                // below.
                Host.Reset();
                // Activator uses the parameterless constructor; a type lacking one throws, failing
                // the test.
                Activator.CreateInstance(type);
                // Exactly one create line must result, and it must name this type; a second create
                // from the same construction also fails.
                Assert.Equal(new[] { Host.Created(type) }, Host.Record().Where(line => line.StartsWith("create")));
            }
            // Two classes sharing a GUID make the distinct count smaller than the class count; an
            // empty list passes, since both counts are 0.
            Assert.Equal(classes.Count, classes.Select(type => type.GUID).Distinct().Count());
        }
    }
}
