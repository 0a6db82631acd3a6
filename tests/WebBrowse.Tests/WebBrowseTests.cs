using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AxWebBrowse;
using Stubs.MessageView;
using WebBrowse;
using Xunit;

public class WebBrowseTests
{
    [Fact]
    public void ProviderDeliversComEvents()
    {
        var control = new MessageViewControl();
        var events = ComHost.CreateEventProvider<IMyWebBrowseEvents_Event>(control);
        var got = new List<string>();
        events.OnFileAccept += (id, name) => got.Add("accept " + id + " " + name);
        events.OnDragFileName += name => got.Add("drag " + name);
        events.OnVideoDecline += id => got.Add("video declined " + id);

        control.AcceptFile("7", "notes.txt");
        control.DragFileName("photo.png");
        control.DeclineVideo("8");
        // DeclineAudio has no handler here, so it adds no entry.
        control.DeclineAudio("9");

        Assert.Equal(new[] { "accept 7 notes.txt", "drag photo.png", "video declined 8" }, got);
    }

    [Fact]
    public void WrapperRaisesNetEventsWithItselfAsSender()
    {
        var control = new MessageViewControl();
        var view = new AxMyWebBrowse();
        ComHost.Attach(view, control, typeof(IMyWebBrowseEvents));
        var got = new List<string>();
        // Each handler records whether the sender is the wrapper itself rather than the control.
        view.OnFileAccept += (s, e) => got.Add((s == view) + " accept " + e.aBaseID + " " + e.aFileName);
        view.OnOpenPath += (s, e) => got.Add((s == view) + " path " + e.aBaseID);
        view.OnRemoteAccepte += (s, e) => got.Add((s == view) + " remote " + e.aBaseID);

        control.AcceptFile("7", "notes.txt");
        control.OpenPath("7");
        control.AcceptRemote("3");
        // OpenFile has no handler attached, so the expected list ends at the remote entry.
        control.OpenFile("7");

        Assert.Equal(new[] { "True accept 7 notes.txt", "True path 7", "True remote 3" }, got);
    }

    [Fact]
    public void Provider_DroppedWithoutDisposeIsFinalizedAndUnadvisesItsSinks()
    {
        var control = new MessageViewControl();
        int drags = 0;
        // The provider never leaves the helper, so after a full collection its finalizer alone
        // must have unadvised the sink.
        AddHandlerAndDropProvider(control, name => drags++);
        GC.Collect();
        GC.WaitForPendingFinalizers();

        control.DragFileName("photo.png");

        Assert.Equal(0, drags);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void AddHandlerAndDropProvider(MessageViewControl control, WebBrowse.IMyWebBrowseEvents_OnDragFileNameEventHandler handler)
    {
        ComHost.CreateEventProvider<IMyWebBrowseEvents_Event>(control).OnDragFileName += handler;
    }
}
