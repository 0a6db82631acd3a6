using System;
using System.Windows.Forms;
using AxTalbeTec;
using Stubs.ChatForm;
using TalbeTec;

/// <summary>
/// `chatform TEXT...`: hosts the chat form, sets properties and reads them back, logs in, sends
/// the text to bob, has bob's answer arrive, adds bob as a friend and looks him up, sends the text
/// to team 7, and prints each event at the provider's handlers and at the wrapper's .NET events and
/// the calls that the server would have received; then shows that a wrapper with no control attached throws
/// InvalidActiveXStateException.
/// </summary>
internal static class ChatFormCommand
{
    public static int Run(string[] args)
    {
        string text = args.Length > 0 ? string.Join(" ", args) : "hello";
        var control = new ChatFormControl();

        // The COM events through IActiveOICQFormXEvents_EventProvider.
        var events = ComHost.CreateEventProvider<IActiveOICQFormXEvents_Event>(control);
        events.OnSendedMessage += m => Console.WriteLine("provider: OnSendedMessage " + Describe(m));
        events.OnReceivedMessage += m => Console.WriteLine("provider: OnReceivedMessage " + Describe(m));
        events.OnLoginResult += (type, message) => Console.WriteLine("provider: OnLoginResult " + type + " \"" + message + "\"");

        // The control hosted in AxActiveOICQFormX.
        var form = new AxActiveOICQFormX();
        ComHost.Attach(form, control, typeof(IActiveOICQFormXEvents));
        form.OnSendedMessage += (s, e) => Console.WriteLine("AxActiveOICQFormX: OnSendedMessage " + Describe(e.lorroNiaMessage));
        form.OnReceivedMessage += (s, e) => Console.WriteLine("AxActiveOICQFormX: OnReceivedMessage " + Describe(e.lorroNiaMessage));
        form.OnLoginResult += (s, e) => Console.WriteLine("AxActiveOICQFormX: OnLoginResult " + e.loginResultType + " \"" + e.resultMessage + "\"");
        form.OnSendedTeamMessage += (s, e) =>
        {
            var m = (ChatTeamMessage)e.lorroNiaTeamMessage;
            Console.WriteLine("AxActiveOICQFormX: OnSendedTeamMessage " + m.Sender + " -> team " + m.TeamID + " [" + m.Font + "] \"" + m.Text + "\"");
        };

        form.RemoteAddress = "chat.example.org";
        form.RemotePort = 8000;
        Console.WriteLine("RemoteAddress: " + form.RemoteAddress + ":" + form.RemotePort);

        form.Login("alice", "secret", default(TLorroNiaLoginState), "", false);
        control.LoginResult(true, 0, "welcome alice");
        Console.WriteLine("logged in as " + form.GetCurrentLoginName() + ": " + form.Logined);
        form.SendMessageByLoginName("bob", "Tahoma", text);
        control.ReceiveMessage("bob", "Arial", "re: " + text);
        form.AddFriend("bob", "colleague", false);
        Console.WriteLine("FriendsIndexOf(bob): " + form.FriendsIndexOf("bob") + ", FriendsIndexOf(carol): " + form.FriendsIndexOf("carol"));
        form.SendTeamMessage(7, "Tahoma", text);
        Console.WriteLine("server calls: " + string.Join("; ", control.ServerCalls));

        try
        {
            Console.WriteLine(new AxActiveOICQFormX().RemoteAddress);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("no control attached: RemoteAddress throws " + e.GetType().Name);
        }
        return 0;
    }

    private static string Describe(object message)
    {
        var m = (ChatMessage)message;
        return m.Sender + " -> " + m.Receiver + " [" + m.Font + "] \"" + m.Text + "\"";
    }
}
