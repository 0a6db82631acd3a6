using System;
using AxMyInputBox;
using MyInputBox;
using Stubs.InputEditBox;

/// <summary>
/// `inputbox TEXT...`: hosts the input box, inserts and sends the text, types a key that an
/// OnKeyPress handler changes, and prints each event at the provider's handlers and at the
/// wrapper's .NET events.
/// </summary>
internal static class InputBoxCommand
{
    public static int Run(string[] args)
    {
        string text = args.Length > 0 ? string.Join(" ", args) : "hello";
        var control = new InputEditBoxControl();
        control.AddCartoon("wave", "hello there");

        // The COM events through IInputEditBoxEvents_EventProvider.
        var events = ComHost.CreateEventProvider<IInputEditBoxEvents_Event>(control);
        events.OnSendInputText += t => Console.WriteLine("provider: OnSendInputText \"" + t + "\"");
        events.OnKeyPress += (ref short key) => Console.WriteLine("provider: OnKeyPress " + key);
        events.OnPlayCartoon += (name, mean) => Console.WriteLine("provider: OnPlayCartoon " + name + " = " + mean);

        // The control hosted in AxInputEditBox.
        var box = new AxInputEditBox();
        ComHost.Attach(box, control, typeof(IInputEditBoxEvents));
        box.OnSendInputText += (s, e) => Console.WriteLine("AxInputEditBox: OnSendInputText \"" + e.aInputText + "\"");
        box.OnKeyPress += (s, e) =>
        {
            Console.WriteLine("AxInputEditBox: OnKeyPress " + e.key + ", changed to " + (short)char.ToUpperInvariant((char)e.key));
            e.key = (short)char.ToUpperInvariant((char)e.key);
        };
        box.OnPlayCartoon += (s, e) => Console.WriteLine("AxInputEditBox: OnPlayCartoon " + e.aCartoonName + " = " + e.aCartoonMean);

        box.InsertText(text);
        box.InsertImage("smile", 1);
        control.KeyPress((short)'x');
        string faces = "";
        box.GetFaces(ref faces, false);
        Console.WriteLine("message: " + faces);
        box.SendMessage();
        box.PlayCartoon("wave");
        return 0;
    }
}
