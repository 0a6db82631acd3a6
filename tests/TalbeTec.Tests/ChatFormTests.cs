using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AxTalbeTec;
using Stubs.ChatForm;
using TalbeTec;
using Xunit;

public class ChatFormTests
{
    [Fact]
    public void ProviderDeliversComEvents()
    {
        var control = new ChatFormControl();
        var events = ComHost.CreateEventProvider<IActiveOICQFormXEvents_Event>(control);
        var got = new List<string>();
        // Event arguments arrive as object and must be cast to ChatMessage to read sender,
        // receiver and text.
        events.OnSendedMessage += m => got.Add("sended " + ((ChatMessage)m).Receiver + " " + ((ChatMessage)m).Text);
        events.OnReceivedMessage += m => got.Add("received " + ((ChatMessage)m).Sender + " " + ((ChatMessage)m).Text);

        control.SendMessageByLoginName("bob", "Arial", "hi");
        control.ReceiveMessage("carol", "Arial", "hello");

        Assert.Equal(new[] { "sended bob hi", "received carol hello" }, got);
    }

    [Fact]
    public void WrapperReachesControlAndRaisesNetEvents()
    {
        var control = new ChatFormControl();
        var form = new AxActiveOICQFormX();
        ComHost.Attach(form, control, typeof(IActiveOICQFormXEvents));
        var got = new List<string>();
        form.OnLoginResult += (s, e) => got.Add("login " + e.loginResultType + " " + e.resultMessage);
        form.OnSendedMessage += (s, e) => got.Add("sended " + ((ChatMessage)e.lorroNiaMessage).Sender + " " + ((ChatMessage)e.lorroNiaMessage).Receiver + " " + ((ChatMessage)e.lorroNiaMessage).Text);

        form.RemoteAddress = "chat.example.org";
        form.CtlVisible = false;
        // The login name becomes the sender of later messages, which is why the sent entry reads
        // "alice bob hi".
        form.Login("alice", "secret", default(TLorroNiaLoginState), "", false);
        // LoginResult with true sets Logined and hands code 3 and "ok" to the OnLoginResult
        // handler.
        control.LoginResult(true, 3, "ok");
        form.SendMessageByLoginName("bob", "Arial", "hi");

        Assert.Equal("chat.example.org", form.RemoteAddress);
        Assert.Equal("chat.example.org", control.RemoteAddress);
        Assert.False(control.Visible);
        Assert.True(form.Logined);
        Assert.Equal(new[] { "login 3 ok", "sended alice bob hi" }, got);
    }

    [Fact]
    public void WrapperKeepsServerCallsAndLookupsReadTheLists()
    {
        var control = new ChatFormControl();
        var form = new AxActiveOICQFormX();
        ComHost.Attach(form, control, typeof(IActiveOICQFormXEvents));

        form.AddFriend("bob", "work", false);
        form.AddFriend("carol", "", true);
        form.MoveToBlacklists("carol");
        form.TransFileAccept("42", "a.txt");

        // ServerCalls records every forwarded call in order with its arguments. An empty string
        // shows as nothing between the commas.
        Assert.Equal(new[] { "AddFriend(bob, work, False)", "AddFriend(carol, , True)", "MoveToBlacklists(carol)", "TransFileAccept(42, a.txt)" },
            control.ServerCalls.ConvertAll(c => c.ToString()));
        Assert.True(form.FriendsIndexOf("bob"));
        // After MoveToBlacklists, carol is found only in the blacklist, not among friends or
        // strangers.
        Assert.False(form.FriendsIndexOf("carol"));
        Assert.True(form.IsBlacklist("carol"));
        Assert.False(form.StrangersIndexOf("carol"));
    }

    [Fact]
    public void Wrapper_WithNoControlAttachedThrows_ButEnabledFallsBackToTheHost()
    {
        var form = new AxActiveOICQFormX();

        // Without Attach, every property get, set and method call throws. Enabled belongs to the
        // host itself and still works.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => form.RemoteAddress);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => form.RemotePort = 1);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => form.SendMessageByLoginName("bob", "", "hi"));
        form.Enabled = false;
        Assert.False(form.Enabled);
    }

    [Fact]
    public void Provider_RemovedHandlerNoLongerFires_AndRemovingAnUnknownHandlerChangesNothing()
    {
        var control = new ChatFormControl();
        var events = ComHost.CreateEventProvider<IActiveOICQFormXEvents_Event>(control);
        int sent = 0, received = 0;
        TalbeTec.IActiveOICQFormXEvents_OnSendedMessageEventHandler onSent = m => sent++;
        events.OnReceivedMessage += m => received++;
        events.OnSendedMessage += onSent;

        control.SendMessageByLoginName("bob", "", "1");
        // A new lambda is a different delegate, so this removal matches nothing and message 2
        // still counts.
        events.OnSendedMessage -= m => sent++;
        control.SendMessageByLoginName("bob", "", "2");
        events.OnSendedMessage -= onSent;
        control.SendMessageByLoginName("bob", "", "3");
        control.ReceiveMessage("bob", "", "4");

        Assert.Equal(2, sent);
        Assert.Equal(1, received);
    }

    [Fact]
    public void Provider_DroppedWithoutDisposeIsFinalizedAndUnadvisesItsSinks()
    {
        var control = new ChatFormControl();
        int received = 0;
        // The provider is unreachable after the helper returns, so after collection only its
        // finalizer can have unadvised the sink.
        AddHandlerAndDropProvider(control, m => received++);
        GC.Collect();
        GC.WaitForPendingFinalizers();

        control.ReceiveMessage("bob", "", "hi");

        Assert.Equal(0, received);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void AddHandlerAndDropProvider(ChatFormControl control, TalbeTec.IActiveOICQFormXEvents_OnReceivedMessageEventHandler handler)
    {
        ComHost.CreateEventProvider<IActiveOICQFormXEvents_Event>(control).OnReceivedMessage += handler;
    }
}
