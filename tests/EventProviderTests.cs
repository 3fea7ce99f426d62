/*
 * Tests IReportXEvents_EventProvider against a fake connection point that records each request.
 * Adding a handler looks up the IReportXEvents connection point and advises a new sink. Removing a
 * handler unadvises only the cookie whose handler matches. Dispose unadvises whatever sinks
 * remain.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ReportProj1;
using Xunit;

namespace Tests
{
    /// <summary>A connection point container with one connection point, recording its calls.</summary>
    class FakeConnectionPoint : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        /// <summary>
        /// Holds the interface id passed to FindConnectionPoint.
        /// </summary>
        public Guid AskedFor;
        /// <summary>
        /// Maps each advised sink by its cookie; entries are removed when unadvised.
        /// </summary>
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public readonly List<int> Unadvised = new List<int>();
        /// <summary>
        /// Cookies count up from 100, so the first Advise hands out 100 and the second 101.
        /// </summary>
        int next = 100;

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) { AskedFor = riid; ppCP = this; }
        public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = next++; Sinks.Add(pdwCookie, pUnkSink); }
        public void Unadvise(int dwCookie) { Unadvised.Add(dwCookie); Sinks.Remove(dwCookie); }
        /// <summary>
        /// The remaining members are not exercised by these tests and throw.
        /// </summary>
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotSupportedException(); }
    }

    public class EventProviderTests
    {
        [Fact]
        public void AddAdvisesOneSinkPerHandlerAndTheSinkReachesIt()
        {
            FakeConnectionPoint point = new FakeConnectionPoint();
            IReportXEvents_EventProvider provider = new IReportXEvents_EventProvider(point);
            int[] seen = null;

            provider.add_OnSelectChange((a, b, c, d) => seen = new[] { a, b, c, d });
            provider.add_OnSelectChange((a, b, c, d) => { });

            Assert.Equal(typeof(IReportXEvents).GUID, point.AskedFor);
            Assert.Equal(2, point.Sinks.Count);
            ((IReportXEvents)point.Sinks[100]).OnSelectChange(1, 2, 3, 4);
            Assert.Equal(new[] { 1, 2, 3, 4 }, seen);
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheMatchingCookie()
        {
            FakeConnectionPoint point = new FakeConnectionPoint();
            IReportXEvents_EventProvider provider = new IReportXEvents_EventProvider(point);
            IReportXEvents_OnSelectChangeEventHandler first = (a, b, c, d) => { };
            IReportXEvents_OnInputChangeEventHandler other = (a, b) => { };
            // Removing a handler before any add must neither throw nor call Unadvise.
            provider.remove_OnSelectChange(first);
            provider.add_OnSelectChange(first);
            provider.add_OnInputChange(other);

            // A fresh lambda with the same shape is a different delegate, so it matches no sink.
            provider.remove_OnSelectChange((a, b, c, d) => { });
            Assert.Empty(point.Unadvised);
            provider.remove_OnSelectChange(first);

            Assert.Equal(new[] { 100 }, point.Unadvised);
            // Only the input change sink, cookie 101, is still advised.
            Assert.Equal(new[] { 101 }, new List<int>(point.Sinks.Keys));
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingSinkAndSwallowsTheReleaseFailure()
        {
            FakeConnectionPoint point = new FakeConnectionPoint();
            IReportXEvents_EventProvider provider = new IReportXEvents_EventProvider(point);
            provider.add_OnClick(() => { });
            provider.add_OnPaint(() => { });

            // The fake is a plain managed object, not a COM object, yet Dispose is expected to
            // finish without throwing.
            provider.Dispose();

            // Both sinks are unadvised in the order they were added.
            Assert.Equal(new[] { 100, 101 }, point.Unadvised);
        }
    }
}
