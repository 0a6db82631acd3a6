// Stand-in for the message view ActiveX control (a Delphi ActiveX browser view that cannot be had
// here): a managed IMyWebBrowse that fires IMyWebBrowseEvents to every advised sink. What the user
// does in the view (accepting or declining a file, audio, video or remote session, opening a file
// or its folder, dragging a file name in) is done by calling the method of that name, with the
// values the view would pass.
using WebBrowse;
using Stubs.ConnectionPoints;

namespace Stubs.MessageView
{
    public class MessageViewControl : ConnectionPointContainer, IMyWebBrowse
    {
        public MessageViewControl() : base(typeof(IMyWebBrowseEvents))
        {
        }

        /// <summary>The user accepts the file offered in message <paramref name="baseId"/>, to be saved as <paramref name="fileName"/>.</summary>
        public void AcceptFile(string baseId, string fileName) => Fire<IMyWebBrowseEvents>(sink => sink.OnFileAccept(baseId, fileName));

        public void DeclineFile(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnFileDecline(baseId));

        public void AcceptAudio(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnAudioAccept(baseId));

        public void DeclineAudio(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnAudioDecline(baseId));

        public void AcceptVideo(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnVideoAccept(baseId));

        public void DeclineVideo(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnVideoDecline(baseId));

        public void AcceptRemote(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnRemoteAccepte(baseId));

        public void DeclineRemote(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnRemoteDecline(baseId));

        /// <summary>The user opens the received file of message <paramref name="baseId"/>.</summary>
        public void OpenFile(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnOpenFile(baseId));

        /// <summary>The user opens the folder that holds the received file of message <paramref name="baseId"/>.</summary>
        public void OpenPath(string baseId) => Fire<IMyWebBrowseEvents>(sink => sink.OnOpenPath(baseId));

        /// <summary>The user drops a file on the view.</summary>
        public void DragFileName(string fileName) => Fire<IMyWebBrowseEvents>(sink => sink.OnDragFileName(fileName));
    }
}
