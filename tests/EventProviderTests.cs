using System;
using System.Runtime.CompilerServices;
using RenleTra;
using Stubs;
using Xunit;

public class EventProviderTests
{
    private readonly EDBoardStandIn control = new EDBoardStandIn();

    [Fact]
    public void HandlersReceiveWhatTheControlRaisesAndTheirCancelGoesBack()
    {
        _DEDBoardEvents_Event events = control.CreateEventProvider();
        string savedTo = null;
        float zoom = 0;
        events.BeforeDocumentSave += (string location, ref bool cancel) => { savedTo = location; cancel = true; };
        events.ZoomChanged += zoomFactor => zoom = zoomFactor;

        bool saveCancel = false;
        control.Raise(sink => sink.BeforeDocumentSave("a.edx", ref saveCancel));
        control.Raise(sink => sink.ZoomChanged(1.5f));

        Assert.Equal("a.edx", savedTo);
        Assert.True(saveCancel);
        Assert.Equal(1.5f, zoom);
    }

    [Fact]
    public void WithNoHandlerCancelComesBackAsItWasSent()
    {
        _DEDBoardEvents_Event events = control.CreateEventProvider();
        // This handler is on BeforeQuit, but only BeforeShapeDelete is raised, so neither flag is
        // touched: true stays true and false stays false.
        events.BeforeQuit += (ref bool cancel) => cancel = false;

        bool cancelled = true, kept = false;
        control.Raise(sink => sink.BeforeShapeDelete(ref cancelled));
        control.Raise(sink => sink.BeforeShapeDelete(ref kept));

        Assert.True(cancelled);
        Assert.False(kept);
    }

    [Fact]
    public void RemovingAHandlerEndsOnlyItsConnection()
    {
        _DEDBoardEvents_Event events = control.CreateEventProvider();
        int first = 0, second = 0;
        _DEDBoardEvents_PageAddedEventHandler firstHandler = pageIndex => first++;
        events.PageAdded += firstHandler;
        events.PageAdded += pageIndex => second++;

        events.PageAdded -= firstHandler;
        // Removing delegates that were never added, including on ShapeAdded with no handler, is
        // expected to change nothing. PageAdded(2) then reaches only the second handler.
        events.PageAdded -= pageIndex => { };
        events.ShapeAdded -= shapeID => { };
        control.Raise(sink => sink.PageAdded(2));

        Assert.Equal(0, first);
        Assert.Equal(1, second);
    }

    [Fact]
    public void DisposeEndsEveryConnectionStillHeld()
    {
        _DEDBoardEvents_Event events = control.CreateEventProvider();
        int calls = 0;
        events.PageAdded += pageIndex => calls++;
        events.ShapeAdded += shapeID => calls++;

        ((IDisposable)events).Dispose();
        control.Raise(sink => sink.PageAdded(1));
        control.Raise(sink => sink.ShapeAdded(1));

        Assert.Equal(0, calls);
    }

    [Fact]
    public void AProviderCollectedUndisposedEndsItsConnections()
    {
        int calls = 0;
        // NoInlining on SubscribeAndDrop keeps the provider out of this frame, so nothing here
        // holds it and the collection below can finalize it.
        SubscribeAndDrop(() => calls++);

        GC.Collect();
        // Waiting for pending finalizers makes the provider's finalizer run before the raise.
        GC.WaitForPendingFinalizers();
        control.Raise(sink => sink.PageAdded(1));

        Assert.Equal(0, calls);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SubscribeAndDrop(Action handler)
    {
        control.CreateEventProvider().PageAdded += pageIndex => handler();
    }
}
