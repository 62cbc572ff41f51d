using System;
using AxRenleTra;
using RenleTra;
using Stubs;

// Does the host's part for the EDBoard control, with the stand-in from stubs/ as the control:
// subscribes to some of its events, both as .NET events of the control object and as Windows Forms
// events of an AxEDBoard, has the stand-in raise them, and prints what each handler receives.
class Program
{
    static void Main()
    {
        EDBoardStandIn control = new EDBoardStandIn();

        _DEDBoardEvents_Event events = control.CreateEventProvider();
        events.DocumentSaved += location => Console.WriteLine("DocumentSaved: " + location);
        events.ZoomChanged += zoomFactor => Console.WriteLine("ZoomChanged: " + zoomFactor);

        AxEDBoard host = new AxEDBoard();
        host.PageAdded += (sender, e) => Console.WriteLine("AxEDBoard PageAdded: page " + e.pageIndex + ", sent by the AxEDBoard: " + (sender == host));
        host.BeforeQuit += (sender, e) =>
        {
            Console.WriteLine("AxEDBoard BeforeQuit: cancel " + e.cancel + ", set to True");
            e.cancel = true;
        };
        int cookie;
        control.Advise(new AxEDBoardEventMulticaster(host), out cookie);

        control.Raise(sink => sink.DocumentSaved("plan.edx"));
        control.Raise(sink => sink.ZoomChanged(1.5f));
        control.Raise(sink => sink.PageAdded(2));
        bool cancel = false;
        control.Raise(sink => sink.BeforeQuit(ref cancel));
        Console.WriteLine("The control got cancel back: " + cancel);
    }
}
