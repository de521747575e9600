/*
 * Checks the AxNorreLio event multicaster by building one over a live control, subscribing
 * handlers to the control's events and calling the multicaster's callbacks directly. Each test
 * asserts three things: the control raised the matching event with itself as sender, the callback
 * arguments were copied into the event arguments, and by-ref arguments came back as the handlers
 * left them in those event arguments.
 */
namespace TortaTor.Tests
{
    using AxTortaTor;
    using Xunit;

    // Mono's AxHost cannot activate ActiveX, so these tests call the multicaster's callbacks as
    // the control would once CreateSink has connected it.
    public class AxNorreLioTests
    {
        [Fact]
        public void CallbacksRaiseTheControlsEventsAndReturnTheHandlersValues()
        {
            using (var control = new AxNorreLio())
            {
                var sink = new AxNorreLioEventMulticaster(control);
                object sender = null;
                _DNorreLioEvents_MouseDownEvent mouseDown = null;
                control.MouseDownEvent += (s, e) => { sender = s; mouseDown = e; };
                // This handler rewrites keyCode in the event arguments, and the assertion below
                // expects 27 to replace 13 in the ref variable.
                control.KeyDownEvent += (s, e) => e.keyCode = 27;

                sink.MouseDown(1, 2, 30, 40);
                short keyCode = 13;
                sink.KeyDown(ref keyCode, 0);

                Assert.Same(control, sender);
                Assert.Equal(new[] { 1, 2, 30, 40 }, new[] { mouseDown.button, mouseDown.shift, mouseDown.x, mouseDown.y });
                Assert.Equal(27, keyCode);
            }
        }

        [Fact]
        public void ByRefValuesGoBackAsTheHandlersLeftThem()
        {
            using (var control = new AxNorreLio())
            {
                var sink = new AxNorreLioEventMulticaster(control);
                bool cancel = false;
                double x = 10.4, y = 20.6, z = 3;
                // With no handlers attached, by-ref arguments come back unchanged.
                sink.BeforeLayerDraw(0, ref cancel, 0);
                sink.AfterPointInput(ref x, ref y, ref z);
                Assert.False(cancel);
                Assert.Equal(new[] { 10.4, 20.6, 3 }, new[] { x, y, z });

                control.BeforeLayerDraw += (s, e) => e.bCancel = e.nIndex == 1;
                control.AfterPointInput += (s, e) => e.dx = System.Math.Round(e.dx);
                // Handlers run in subscription order, so this one sees dx already rounded. 10.4
                // becomes 10, dz becomes 11, and y, which no handler touches, stays 20.6.
                control.AfterPointInput += (s, e) => e.dz = e.dx + 1;
                sink.BeforeLayerDraw(1, ref cancel, 0);
                sink.AfterPointInput(ref x, ref y, ref z);

                Assert.True(cancel);
                Assert.Equal(new[] { 10, 20.6, 11 }, new[] { x, y, z });
            }
        }
    }
}
