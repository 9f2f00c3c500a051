/*
 * Checks how IDataGraphTEvents_EventProvider, wrapped around a new DataGraphTClass, turns each
 * .NET handler add and remove into COM connection-point calls. The native host counts advised
 * sinks, records vtable calls and raises callbacks by slot. The constructor resets the host, so
 * every test starts with an empty record.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using Xunit;

namespace jalbeVia.Tests
{
    /// <summary>
    /// The event provider over a real DataGraphTClass, against the stand-in host's connection point.
    /// Mono does not route graph.DataGraphTChanged += handler through ComEventInterface to the
    /// provider as .NET Framework does, so the tests build the provider the way that routing would.
    /// </summary>
    public class DataGraphTEventsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own provider.
        /// </summary>
        private readonly IDataGraphTEvents_EventProvider events;

        public DataGraphTEventsTests()
        {
            Host.Reset();
            events = new IDataGraphTEvents_EventProvider(new DataGraphTClass());
        }

        public void Dispose() => events.Dispose();

        /// <summary>
        /// Counts the record entries exactly equal to line; for example, two Advise calls give 2.
        /// </summary>
        private static int Count(string line) => Host.Record().Count(recorded => recorded == line);

        [Fact]
        public void AddedHandlerIsAdvisedAndReceivesTheKindTheHostRaises()
        {
            string kind = null;
            IDataGraphT sender = null;
            int loading = 0;
            events.DataGraphTChanged += (graph, changed) => { sender = graph; kind = changed; };
            events.DataGraphTLoadingStatus += (IDataGraphT graph, int series, string info, ref bool keepGoing) => loading++;
            Assert.Equal(2, Host.Sinks);
            // IConnectionPoint slot 5 is Advise, after the three IUnknown slots,
            // GetConnectionInterface and GetConnectionPointContainer. That makes one Advise per
            // added handler, each with its own sink.
            Assert.Equal(2, Count(Host.Called(typeof(IConnectionPoint), 5)));
            // Slot 3 is the first callback after IUnknown. It reaches only the DataGraphTChanged
            // handler, so loading stays 0.
            Host.Raise(3, "symbology");
            Assert.Equal("symbology", kind);
            Assert.NotNull(sender);
            Assert.Equal(0, loading);
        }

        [Fact]
        public void LoadingStatusHandlerThatClearsKeepGoingHandsFalseBack()
        {
            events.DataGraphTLoadingStatus += (IDataGraphT graph, int series, string info, ref bool keepGoing) => keepGoing = series < 3;
            // Raise starts keepGoing as true. Series 1 leaves it true (1 < 3) and the host reads
            // back true. Series 3 clears it and the host reads false.
            Assert.True(Host.Raise(5, "loading", series: 1));
            Assert.False(Host.Raise(5, "loading", series: 3));
        }

        [Fact]
        public void RemovedHandlerIsUnadvisedAndTheLastRemovalReleasesTheConnectionPoint()
        {
            int calls = 0;
            IDataGraphTEvents_DataGraphTChangedEventHandler first = (graph, kind) => calls += 1, second = (graph, kind) => calls += 10;
            events.DataGraphTChanged += first;
            events.DataGraphTChanged += second;
            // IConnectionPointContainer slot 4 is FindConnectionPoint. The second handler reuses
            // the point found for the first.
            Assert.Equal(1, Count(Host.Called(typeof(IConnectionPointContainer), 4)));
            events.DataGraphTChanged -= first;
            Host.Raise(3, "layout");
            // Only second, worth 10, ran, because first, worth 1, was unadvised.
            Assert.Equal(10, calls);
            Assert.Equal(1, Host.Sinks);
            events.DataGraphTChanged -= second;
            Assert.Equal(0, Host.Sinks);
            events.DataGraphTChanged += first;
            // A second FindConnectionPoint shows the point was released when the last handler left
            // and is looked up again.
            Assert.Equal(2, Count(Host.Called(typeof(IConnectionPointContainer), 4)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedOrAfterTheLastOneWentChangesNothing()
        {
            IDataGraphTEvents_DataGraphTChangedEventHandler added = (graph, kind) => { }, other = (graph, kind) => { };
            events.DataGraphTChanged -= other;
            events.DataGraphTChanged += added;
            events.DataGraphTChanged -= other;
            Assert.Equal(1, Host.Sinks);
            events.DataGraphTChanged -= added;
            events.DataGraphTChanged -= added;
            Assert.Equal(0, Host.Sinks);
            // Slot 6 is Unadvise. It ran once, for the one handler actually added, so neither
            // stray removal reached the host.
            Assert.Equal(1, Count(Host.Called(typeof(IConnectionPoint), 6)));
        }

        [Fact]
        public void HandlerAddedTwiceNeedsTwoRemovals()
        {
            int calls = 0;
            IDataGraphTEvents_DataGraphTDataSourceEventReceivedEventHandler handler =
                (IDataGraphT graph, int series, string kind, ref bool inwardly) => calls++;
            events.DataGraphTDataSourceEventReceived += handler;
            events.DataGraphTDataSourceEventReceived += handler;
            events.DataGraphTDataSourceEventReceived -= handler;
            Host.Raise(4, "selection");
            // One of the two registrations remains after a single removal, so the raise calls the
            // handler once.
            Assert.Equal(1, calls);
            events.DataGraphTDataSourceEventReceived -= handler;
            Host.Raise(4, "selection");
            Assert.Equal(1, calls);
        }

        [Fact]
        public void DisposeUnadvisesEveryHandlerStillAttached()
        {
            events.DataGraphTChanged += (graph, kind) => { };
            events.DataGraphTLoadingStatus += (IDataGraphT graph, int series, string info, ref bool keepGoing) => { };
            events.Dispose();
            Assert.Equal(0, Host.Sinks);
            // Two Unadvise calls, one per handler still attached.
            Assert.Equal(2, Count(Host.Called(typeof(IConnectionPoint), 6)));
        }
    }
}
