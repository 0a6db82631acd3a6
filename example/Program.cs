using System;
using System.Linq;

// The example program: one sub-command per library, each in its own *Command.cs file.
internal static class Program
{
    [STAThread]
    private static int Main(string[] args)
    {
        // With no arguments the command is empty and matches no case, so the usage text below is
        // printed.
        string command = args.Length > 0 ? args[0] : "";
        string[] rest = args.Skip(1).ToArray();
        switch (command)
        {
            case "inputbox": return InputBoxCommand.Run(rest);
            case "chatform": return ChatFormCommand.Run(rest);
            case "messageview": return MessageViewCommand.Run(rest);
            case "shapes": return ShapesCommand.Run(rest);
            case "view": return ViewCommand.Run(rest);
            // An unknown or missing sub-command writes the usage to standard error and exits with
            // 2.
            default:
                Console.Error.WriteLine("usage: Example.exe <sub-command> [arguments]; sub-commands: inputbox, chatform, messageview, shapes, view");
                return 2;
        }
    }
}
