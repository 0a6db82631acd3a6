using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AxMyInputBox;
using MyInputBox;
using Stubs.InputEditBox;
using Xunit;

public class InputBoxTests
{
    [Fact]
    public void ProviderDeliversComEvents()
    {
        var control = new InputEditBoxControl();
        control.AddCartoon("wave", "hello");
        // PlayCartoon passes along the message that AddCartoon stored under the same name, so
        // "wave" arrives with "hello".
        var events = ComHost.CreateEventProvider<IInputEditBoxEvents_Event>(control);
        var got = new List<string>();
        events.OnSendInputText += t => got.Add("send " + t);
        events.OnPlayCartoon += (n, m) => got.Add("cartoon " + n + " " + m);

        control.InsertText("hi");
        control.SendMessage();
        control.PlayCartoon("wave");

        Assert.Equal(new[] { "send hi", "cartoon wave hello" }, got);
    }

    [Fact]
    public void WrapperRaisesNetEventsAndHandsChangedKeyBack()
    {
        var control = new InputEditBoxControl();
        var box = new AxInputEditBox();
        ComHost.Attach(box, control, typeof(IInputEditBoxEvents));
        string sent = null;
        box.OnSendInputText += (s, e) => sent = e.aInputText;
        // The key the handler sets is the one the control appends: 'b' goes in, 'B' lands in the
        // text, so the sent text is "aB".
        box.OnKeyPress += (s, e) => e.key = (short)'B';

        box.InsertText("a");
        control.KeyPress((short)'b');
        box.SendMessage();

        Assert.Equal("aB", sent);
    }

    [Fact]
    public void Provider_RemovedHandlerNoLongerFires_AndHandlerAddedTwiceNeedsTwoRemoves()
    {
        var control = new InputEditBoxControl();
        var events = ComHost.CreateEventProvider<IInputEditBoxEvents_Event>(control);
        int clicks = 0, keys = 0;
        IInputEditBoxEvents_OnClickEventHandler onClick = () => clicks++;
        events.OnKeyPress += (ref short k) => keys++;
        events.OnClick += onClick;
        // The same delegate subscribed twice fires twice per click. Removing it once leaves one
        // copy, so the three clicks count 2 + 1 + 0 = 3.
        events.OnClick += onClick;

        control.Click();
        events.OnClick -= onClick;
        control.Click();
        events.OnClick -= onClick;
        control.Click();
        control.KeyPress(1);

        Assert.Equal(3, clicks);
        Assert.Equal(1, keys);
    }

    [Fact]
    public void Wrapper_EventWithNoHandlerDoesNothing_AndKeyUnchangedWithoutHandler()
    {
        var control = new InputEditBoxControl();
        var box = new AxInputEditBox();
        ComHost.Attach(box, control, typeof(IInputEditBoxEvents));

        // With no .NET handlers attached, Click must not throw and the key must stay 'q'.
        control.Click();
        control.KeyPress((short)'q');

        Assert.Equal("q", control.Text);
    }

    [Fact]
    public void Provider_DroppedWithoutDisposeIsFinalizedAndUnadvisesItsSinks()
    {
        var control = new InputEditBoxControl();
        int clicks = 0;
        // The provider is created and dropped inside a non-inlined call, so no local here keeps it
        // reachable. Only its finalizer can then unadvise the sink.
        AddHandlerAndDropProvider(control, () => clicks++);
        GC.Collect();
        GC.WaitForPendingFinalizers();

        control.Click();

        Assert.Equal(0, clicks);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void AddHandlerAndDropProvider(InputEditBoxControl control, IInputEditBoxEvents_OnClickEventHandler handler)
    {
        ComHost.CreateEventProvider<IInputEditBoxEvents_Event>(control).OnClick += handler;
    }
}
