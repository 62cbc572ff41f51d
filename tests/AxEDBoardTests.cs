/*
 * Checks that events the control raises reach the AxEDBoard host through
 * AxEDBoardEventMulticaster, with the host as sender, their values intact and cancel written back.
 */
using AxRenleTra;
using Stubs;
using Xunit;

public class AxEDBoardTests
{
    [Fact]
    public void ControlEventsAreRaisedOnTheHostWithTheirValuesAndCancel()
    {
        EDBoardStandIn control = new EDBoardStandIn();
        AxEDBoard host = new AxEDBoard();
        object sender = null;
        _DEDBoardEvents_MouseLButtonDownEvent mouse = null;
        int keyCode = 0;
        host.MouseLButtonDown += (s, e) => { sender = s; mouse = e; e.cancel = true; };
        host.KeyDownEvent += (s, e) => keyCode = e.keyCode;
        int cookie;
        control.Advise(new AxEDBoardEventMulticaster(host), out cookie);

        // Only the mouse handler writes cancel, turning false into true. The key and quit flags
        // start true with no handler writing them, so they must come back unchanged.
        bool mouseCancel = false, keyCancel = true, quitCancel = true;
        control.Raise(sink => sink.MouseLButtonDown(3.5f, 4.5f, 1, ref mouseCancel));
        control.Raise(sink => sink.KeyDown(65, 2, ref keyCancel));
        control.Raise(sink => sink.BeforeQuit(ref quitCancel));

        Assert.Same(host, sender);
        Assert.Equal(new[] { 3.5f, 4.5f }, new[] { mouse.x, mouse.y });
        Assert.Equal(1, mouse.buttonState);
        Assert.True(mouseCancel);
        Assert.Equal(65, keyCode);
        Assert.True(keyCancel);
        Assert.True(quitCancel);
    }
}
