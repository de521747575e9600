/*
 * Checks the interop stubs and the event providers that EventSourceStandIn hands out. The first
 * test walks every interface marked with CoClassAttribute and confirms that its named coclass
 * implements it. The other tests create a provider for an events interface and attach and detach
 * handlers through it. They read AdvisedCount to see how many sinks are connected, use Fire to
 * call the source interface on every connected sink, and assert which handlers ran and what came
 * back through ref arguments.
 */
namespace TortaTor.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using TortaTor.Stubs;
    using Xunit;

    public class EventProviderTests
    {
        [Fact]
        public void EveryCoClassInterfaceIsImplementedByItsClass()
        {
            var interfaces = typeof(NorreLioClass).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();

            // Pins the number of coclass-marked interfaces, so adding or removing one means
            // updating this count.
            Assert.Equal(89, interfaces.Count);
            foreach (Type type in interfaces)
            {
                Type coClass = ((CoClassAttribute)Attribute.GetCustomAttribute(type, typeof(CoClassAttribute))).CoClass;
                Assert.True(type.IsAssignableFrom(coClass), coClass.Name + " does not implement " + type.Name);
            }
            // Also pins a relation between two seUnits members: scuYard must equal three times
            // scuFoot.
            Assert.Equal(3 * (int)seUnits.scuFoot, (int)seUnits.scuYard);
        }

        [Fact]
        public void MapControlEventsReachTheirHandlersUntilRemoved()
        {
            var control = new EventSourceStandIn(typeof(_DNorreLioEvents));
            var events = control.CreateEventProvider<_DNorreLioEvents_Event>();
            var mouseDowns = new List<string>();
            short keySeen = 0;
            _DNorreLioEvents_MouseDownEventHandler onMouseDown = (button, shift, x, y) => mouseDowns.Add(button + "," + shift + "," + x + "," + y);
            _DNorreLioEvents_KeyDownEventHandler onKeyDown = (ref short keyCode, short shift) => { keySeen = keyCode; keyCode = 27; };

            events.MouseDown += onMouseDown;
            events.KeyDown += onKeyDown;
            // Each added handler advises its own sink, so two handlers give a count of two.
            Assert.Equal(2, control.AdvisedCount);

            control.Fire<_DNorreLioEvents>(sink => sink.MouseDown(1, 2, 30, 40));
            short key = 13;
            // key goes in as 13. The handler records it and sets 27, and the new value reaches key
            // through the ref argument.
            control.Fire<_DNorreLioEvents>(sink => sink.KeyDown(ref key, 0));
            Assert.Equal(new[] { "1,2,30,40" }, mouseDowns);
            Assert.Equal(13, keySeen);
            Assert.Equal(27, key);

            events.MouseDown -= onMouseDown;
            // Removing the MouseDown handler unadvises only its own sink. KeyDown still runs and
            // sees 9 on the next fire.
            Assert.Equal(1, control.AdvisedCount);
            key = 9;
            control.Fire<_DNorreLioEvents>(sink => sink.MouseDown(1, 0, 5, 5));
            control.Fire<_DNorreLioEvents>(sink => sink.KeyDown(ref key, 0));
            Assert.Single(mouseDowns);
            Assert.Equal(9, keySeen);
        }

        [Fact]
        public void RemoveEndsOneRegistrationOfThatHandlerOnly()
        {
            var control = new EventSourceStandIn(typeof(_DNorreLioEvents));
            var events = control.CreateEventProvider<_DNorreLioEvents_Event>();
            int clicks = 0;
            _DNorreLioEvents_ClickEventHandler onClick = () => clicks++;
            _DNorreLioEvents_ClickEventHandler neverAdded = () => clicks += 100;
            // Keeps one unrelated sink advised, so the counts below show that Click removals leave
            // it alone.
            events.DblClick += () => { };

            // Removing a handler that was never added changes nothing and does not throw.
            events.Click -= neverAdded;
            events.Click += onClick;
            events.Click += onClick;
            events.Click -= neverAdded;
            // Adding the same handler twice makes two registrations, so there are two Click sinks
            // plus the DblClick one.
            Assert.Equal(3, control.AdvisedCount);

            control.Fire<_DNorreLioEvents>(sink => sink.Click());
            events.Click -= onClick;
            control.Fire<_DNorreLioEvents>(sink => sink.Click());
            // The first Click reaches both registrations (2), and the second reaches only the one
            // left (3).
            Assert.Equal(3, clicks);

            events.Click -= onClick;
            control.Fire<_DNorreLioEvents>(sink => sink.Click());
            Assert.Equal(3, clicks);
            // The second removal ends the last Click registration, leaving only DblClick advised.
            Assert.Equal(1, control.AdvisedCount);

            bool cancel = false;
            control.Fire<_DNorreLioEvents>(sink => sink.BeforeLayerDraw(0, ref cancel, 0));
            // BeforeLayerDraw has no handler, so cancel comes back false.
            Assert.False(cancel);
        }

        [Fact]
        public void AddFailsWithoutTheConnectionPointAndAdvisesNothing()
        {
            var workspace = new EventSourceStandIn(typeof(_DZaltevexWorkspaceEvents));
            var events = workspace.CreateEventProvider<_DNorreLioEvents_Event>();

            // The workspace source offers only its own events interface, so attaching a
            // map-control handler throws COMException before any sink is advised.
            Assert.Throws<COMException>(() => events.Click += () => { });
            Assert.Equal(0, workspace.AdvisedCount);
        }

        [Fact]
        public void WorkspaceReadyStateChangeReachesItsHandler()
        {
            var workspace = new EventSourceStandIn(typeof(_DZaltevexWorkspaceEvents));
            var events = workspace.CreateEventProvider<_DZaltevexWorkspaceEvents_Event>();
            int changes = 0;

            events.ReadyStateChange += () => changes++;
            workspace.Fire<_DZaltevexWorkspaceEvents>(sink => sink.ReadyStateChange());

            Assert.Equal(1, workspace.AdvisedCount);
            Assert.Equal(1, changes);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkStillAdvised()
        {
            var control = new EventSourceStandIn(typeof(_DNorreLioEvents));
            var events = control.CreateEventProvider<_DNorreLioEvents_Event>();
            int calls = 0;
            events.MouseDown += (button, shift, x, y) => calls++;
            events.Click += () => calls++;
            events.Click += () => calls++;

            ((IDisposable)events).Dispose();

            // Dispose unadvises all three sinks, so later fires reach none of the handlers.
            Assert.Equal(0, control.AdvisedCount);
            control.Fire<_DNorreLioEvents>(sink => sink.MouseDown(1, 0, 0, 0));
            control.Fire<_DNorreLioEvents>(sink => sink.Click());
            Assert.Equal(0, calls);
        }
    }
}
