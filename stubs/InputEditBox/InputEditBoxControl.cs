// Stand-in for the input box ActiveX control (a Delphi ActiveX server that cannot be had here):
// a managed IInputEditBox that keeps its message, faces, buttons and font, and fires
// IInputEditBoxEvents to every advised sink. What a user does in the box (typing a key, clicking)
// is done by calling KeyPress and Click.
using System;
using System.Collections.Generic;
using System.Text;
using MyInputBox;
using Stubs.ConnectionPoints;

namespace Stubs.InputEditBox
{
    public class InputEditBoxControl : ConnectionPointContainer, IInputEditBox
    {
        private readonly StringBuilder message = new StringBuilder();
        private readonly Dictionary<string, string> cartoons = new Dictionary<string, string>();
        private readonly bool[] buttonVisible = { true, true, true, true, true, true, true };
        private readonly string[] buttonIcon = new string[7];
        private stdole.IFontDisp font;

        public InputEditBoxControl() : base(typeof(IInputEditBoxEvents))
        {
        }

        /// <summary>The message as the box shows it: text, with each face written as [name].</summary>
        public string Text => message.ToString();

        /// <summary>Makes a cartoon known to the box together with its meaning.</summary>
        public void AddCartoon(string name, string meaning) => cartoons[name] = meaning;

        /// <summary>The user types a key: every sink may change it; a key left non-zero is entered.</summary>
        public void KeyPress(short key)
        {
            Fire<IInputEditBoxEvents>(sink => sink.OnKeyPress(ref key));
            if (key != 0)
            {
                message.Append((char)key);
                Fire<IInputEditBoxEvents>(sink => sink.OnInputting());
            }
        }

        public void Click() => Fire<IInputEditBoxEvents>(sink => sink.OnClick());

        public stdole.IFontDisp get_Font() => font;

        public void let_Font(stdole.IFontDisp Value) => font = Value;

        public void set_Font(ref stdole.IFontDisp Value) => font = Value;

        public void InsertImage(string AFaceName, int AFaceID)
        {
            message.Append('[').Append(AFaceName).Append(']');
            Fire<IInputEditBoxEvents>(sink => sink.OnInputting());
        }

        public void InsertText(string AStr)
        {
            message.Append(AStr);
            Fire<IInputEditBoxEvents>(sink => sink.OnInputting());
        }

        /// <summary>Hands back the message with its faces, as the box would send it.</summary>
        public void GetFaces(ref string AMessageContext, bool AShowCustomFace)
        {
            AMessageContext = message.ToString();
        }

        public void SetButtonVisibleByOrder(short AButtonOrder, bool AVisible) => buttonVisible[AButtonOrder] = AVisible;

        /// <summary>Sends the message: OnSendInputText carries it, and the box is emptied.</summary>
        public void SendMessage()
        {
            string text = message.ToString();
            message.Clear();
            Fire<IInputEditBoxEvents>(sink => sink.OnSendInputText(text));
        }

        public void SetButtonIconByOrder(short AButtonOrder, string AIconFile) => buttonIcon[AButtonOrder] = AIconFile;

        public void PlayCartoon(string ACartoonName)
        {
            string mean = GetCartoonMean(ACartoonName);
            Fire<IInputEditBoxEvents>(sink => sink.OnPlayCartoon(ACartoonName, mean));
        }

        public string GetCartoonMean(string ACartoonName)
        {
            return cartoons.TryGetValue(ACartoonName, out string mean) ? mean : "";
        }
    }
}
