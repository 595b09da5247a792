namespace Tests.MelvaVan
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using global::MelvaVan;
    using MelvaVanHost;
    using Xunit;

    // onError reaches a caller through the component's event provider and sink helpers, which the
    // component stand-in joins as the CLR does for a COM object.
    public class OnErrorEventTests
    {
        private readonly List<string> received = new List<string>();
        private readonly MREL component = ComponentHost.Create<MREL>();

        private _IMRELEvents_Event Events
        {
            get { return (_IMRELEvents_Event)component; }
        }

        private void Handler(int errorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            received.Add(string.Join(",", errorType, moduleNumber, returnVal, callNumber, msg));
        }

        private int Raise(string msg)
        {
            return ComponentHost.RaiseError(component, 2, 17, -1, 3, msg);
        }

        // How many references to the connection point the component's holders keep, the one
        // taken here aside.
        private int ConnectionPointHolders()
        {
            Guid iid = typeof(_IMRELEvents).GUID;
            IConnectionPoint point;
            ((IConnectionPointContainer)component).FindConnectionPoint(ref iid, out point);
            return Marshal.ReleaseComObject(point);
        }

        [Fact]
        public void ErrorReachesHandlerUntilItIsRemoved()
        {
            Events.onError += Handler;
            Assert.Equal(1, Raise("Record is locked"));
            Events.onError -= Handler;
            Assert.Equal(0, Raise("after removal"));

            Assert.Equal(new[] { "2,17,-1,3,Record is locked" }, received);
        }

        [Fact]
        public void ReleaseDisposesProviderAndLeavesNoSinkAdvised()
        {
            Events.onError += Handler;
            Events.onError += Handler;
            ComponentHost.Release(component);

            Assert.Equal(0, Raise("after release"));
            Assert.Empty(received);
            Assert.Equal(0, ConnectionPointHolders());
        }

        [Fact]
        public void HandlerAddedTwiceIsConnectedTwiceAndRemovedOnce()
        {
            Events.onError += Handler;
            Events.onError += Handler;
            Assert.Equal(2, Raise("twice"));
            Events.onError -= Handler;
            Assert.Equal(1, Raise("once"));

            Assert.Equal(3, received.Count);
        }

        [Fact]
        public void RemovingUnknownHandlerChangesNothing()
        {
            _IMRELEvents_onErrorEventHandler other = (a, b, c, d, e) => { };
            Events.onError -= other;
            Events.onError += Handler;
            Events.onError -= other;

            Assert.Equal(1, Raise("still connected"));
            Assert.Single(received);
        }

        [Fact]
        public void LastHandlerRemovedReleasesConnectionPointAndAddFindsItAgain()
        {
            _IMRELEvents_onErrorEventHandler other = (a, b, c, d, e) => { };
            Events.onError += Handler;
            Events.onError += other;
            Events.onError -= Handler;
            Assert.Equal(1, ConnectionPointHolders());
            Events.onError -= other;
            Assert.Equal(0, ConnectionPointHolders());

            Events.onError += Handler;
            Assert.Equal(1, Raise("found again"));
            Assert.Single(received);
        }
    }
}
