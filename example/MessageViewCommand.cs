using System;
using AxWebBrowse;
using Stubs.MessageView;
using WebBrowse;

/// <summary>
/// `messageview FILE [DROPPED]`: hosts the message view, accepts the file FILE offered in a
/// message, opens it and its folder, drags DROPPED onto the view and declines a video session,
/// printing each event at the provider's handlers and at AxMyWebBrowse's .NET events.
/// </summary>
internal static class MessageViewCommand
{
    public static int Run(string[] args)
    {
        string file = args.Length > 0 ? args[0] : "report.txt";
        string dropped = args.Length > 1 ? args[1] : file;
        var control = new MessageViewControl();

        // The COM events through IMyWebBrowseEvents_EventProvider.
        var events = ComHost.CreateEventProvider<IMyWebBrowseEvents_Event>(control);
        events.OnFileAccept += (id, name) => Console.WriteLine("provider: OnFileAccept " + id + " \"" + name + "\"");
        events.OnDragFileName += name => Console.WriteLine("provider: OnDragFileName \"" + name + "\"");
        events.OnVideoDecline += id => Console.WriteLine("provider: OnVideoDecline " + id);

        // The control hosted in AxMyWebBrowse.
        var view = new AxMyWebBrowse();
        ComHost.Attach(view, control, typeof(IMyWebBrowseEvents));
        view.OnFileAccept += (s, e) => Console.WriteLine("AxMyWebBrowse: OnFileAccept " + e.aBaseID + " \"" + e.aFileName + "\"");
        view.OnOpenFile += (s, e) => Console.WriteLine("AxMyWebBrowse: OnOpenFile " + e.aBaseID);
        view.OnOpenPath += (s, e) => Console.WriteLine("AxMyWebBrowse: OnOpenPath " + e.aBaseID);
        view.OnDragFileName += (s, e) => Console.WriteLine("AxMyWebBrowse: OnDragFileName \"" + e.aFileName + "\"");
        view.OnVideoDecline += (s, e) => Console.WriteLine("AxMyWebBrowse: OnVideoDecline " + e.aBaseID);

        control.AcceptFile("1", file);
        control.OpenFile("1");
        control.OpenPath("1");
        control.DragFileName(dropped);
        control.DeclineVideo("2");
        return 0;
    }
}
