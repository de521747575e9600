// Runs the libraries' event jobs with the stand-in event source of stubs/ in the engine's place:
// the engine itself cannot be created on these machines.
namespace TortaTor.Example
{
    using System;
    using AxTortaTor;
    using TortaTor.Stubs;

    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("Map control events, through _DNorreLioEvents_Event's provider:");
            // EventSourceStandIn is told which source interface it serves. FindConnectionPoint
            // compares the requested IID with that type's GUID, and Advise rejects sinks that do
            // not implement it.
            var control = new EventSourceStandIn(typeof(_DNorreLioEvents));
            // The result is the provider object itself, typed as the interface, so the += and -=
            // below go through its explicit accessors.
            var events = control.CreateEventProvider<_DNorreLioEvents_Event>();
            TortaTor._DNorreLioEvents_MouseDownEventHandler onMouseDown = (button, shift, x, y) =>
                Console.WriteLine($"  MouseDown handler saw button {button}, shift {shift} at ({x}, {y})");
            events.MouseDown += onMouseDown;
            events.KeyDown += (ref short keyCode, short shift) =>
            {
                Console.WriteLine($"  KeyDown handler saw key {keyCode} and replaces it with 27");
                keyCode = 27;
            };
            // AdvisedCount is the number of sinks the source holds, so this line and the ones
            // after removing and disposing show what the provider advised and unadvised.
            Console.WriteLine($"  handlers added; sinks advised: {control.AdvisedCount}");
            control.Fire<_DNorreLioEvents>(sink => sink.MouseDown(1, 0, 120, 80));
            short key = 13;
            // The lambda captures key, so the ref argument is the local itself. The next WriteLine
            // prints 27 only if the handler's assignment travels back to the sink's caller,
            // otherwise 13.
            control.Fire<_DNorreLioEvents>(sink => sink.KeyDown(ref key, 0));
            Console.WriteLine($"  key code back at the control: {key}");
            events.MouseDown -= onMouseDown;
            Console.WriteLine($"  MouseDown handler removed; sinks advised: {control.AdvisedCount}");
            ((IDisposable)events).Dispose();
            Console.WriteLine($"  provider disposed; sinks advised: {control.AdvisedCount}");

            Console.WriteLine("Workspace ReadyStateChange, through _DZaltevexWorkspaceEvents_Event's provider:");
            var workspace = new EventSourceStandIn(typeof(_DZaltevexWorkspaceEvents));
            var workspaceEvents = workspace.CreateEventProvider<_DZaltevexWorkspaceEvents_Event>();
            workspaceEvents.ReadyStateChange += () => Console.WriteLine("  ReadyStateChange handler called");
            Console.WriteLine($"  handler added; sinks advised: {workspace.AdvisedCount}");
            workspace.Fire<_DZaltevexWorkspaceEvents>(sink => sink.ReadyStateChange());
            ((IDisposable)workspaceEvents).Dispose();
            Console.WriteLine($"  provider disposed; sinks advised: {workspace.AdvisedCount}");

            Console.WriteLine("AxNorreLio, through a multicaster made as CreateSink makes it:");
            using (var map = new AxNorreLio())
            {
                map.KeyDownEvent += (sender, e) => e.keyCode = 0;
                // Sets e.bCancel to whether e.nIndex equals 1: false for index 0, true for index
                // 1.
                map.BeforeLayerDraw += (sender, e) => e.bCancel = e.nIndex == 1;
                // Made as CreateSink makes it, then called directly, so these calls take the
                // control's place in firing without any connection point.
                var multicaster = new AxNorreLioEventMulticaster(map);
                key = 65;
                multicaster.KeyDown(ref key, 0);
                Console.WriteLine($"  KeyDown 65 came back as {key}");
                for (int layer = 0; layer < 2; layer++)
                {
                    bool cancel = false;
                    multicaster.BeforeLayerDraw(layer, ref cancel, 0);
                    Console.WriteLine($"  BeforeLayerDraw layer {layer}: cancel came back {cancel}");
                }
            }
        }
    }
}
