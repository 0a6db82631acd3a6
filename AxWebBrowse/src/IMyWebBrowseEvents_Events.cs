namespace AxWebBrowse
{
    /// <summary>
    /// Each class in this file carries the arguments of one event to the host's handler. Its public
    /// fields mirror its constructor parameters, and the constructor copies them one to one.
    /// </summary>
    public class IMyWebBrowseEvents_OnKeyPressEvent
    {
        /// <summary>
        /// key is a 16-bit signed value, so it holds -32768 through 32767. A wider integer has to
        /// be cast to fit, and 40000 cast unchecked arrives as -25536.
        /// </summary>
        public short key;

        /// <summary>
        /// Stores the value as given, with no range check.
        /// </summary>
        public IMyWebBrowseEvents_OnKeyPressEvent(short key)
        {
            // The this. prefix is needed because the parameter shares the field's name. Without it
            // the parameter is assigned to itself and the field keeps its default: 0 here, null
            // for the string fields below.
            this.key = key;
        }
    }

    public class IMyWebBrowseEvents_OnFaceMenuEvent
    {
        /// <summary>
        /// The public field names match the constructor parameters exactly, including prefixes and
        /// casing. Any code that reads a field by name breaks if it is renamed.
        /// </summary>
        public string aFaceName;

        /// <summary>
        /// There is no null check, so a null name is stored and reaches handlers as null.
        /// </summary>
        public IMyWebBrowseEvents_OnFaceMenuEvent(string aFaceName)
        {
            this.aFaceName = aFaceName;
        }
    }

    public class IMyWebBrowseEvents_OnFCNoteEvent
    {
        /// <summary>
        /// The field is public and not readonly, so a handler can overwrite it on the argument
        /// object it receives.
        /// </summary>
        public string aBaseID;

        public IMyWebBrowseEvents_OnFCNoteEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnPopMenuEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnPopMenuEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnFileCancelEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnFileCancelEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    /// <summary>
    /// aBaseID and aFileName are both strings. Swapping the arguments compiles without warning and
    /// hands handlers each value in the other field.
    /// </summary>
    public class IMyWebBrowseEvents_OnFileSaveAsEvent
    {
        public string aBaseID;
        public string aFileName;

        /// <summary>
        /// Each assignment pairs a field with the parameter of the same name, so the parameter
        /// order affects callers only, not which field gets which value.
        /// </summary>
        public IMyWebBrowseEvents_OnFileSaveAsEvent(string aBaseID, string aFileName)
        {
            this.aBaseID = aBaseID;
            this.aFileName = aFileName;
        }
    }

    /// <summary>
    /// This has the same two-string shape as the save-as arguments. A swap between aBaseID and
    /// aFileName goes unnoticed by the compiler here too.
    /// </summary>
    public class IMyWebBrowseEvents_OnFileAcceptEvent
    {
        public string aBaseID;
        public string aFileName;

        public IMyWebBrowseEvents_OnFileAcceptEvent(string aBaseID, string aFileName)
        {
            this.aBaseID = aBaseID;
            this.aFileName = aFileName;
        }
    }

    public class IMyWebBrowseEvents_OnFileDeclineEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnFileDeclineEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnFileStopEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnFileStopEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnOpenFileEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnOpenFileEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnOpenPathEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnOpenPathEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnAudioCancelEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnAudioCancelEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnAudioAcceptEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnAudioAcceptEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnAudioDeclineEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnAudioDeclineEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnAudioStopEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnAudioStopEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnVideoCancelEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnVideoCancelEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnVideoAcceptEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnVideoAcceptEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnVideoDeclineEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnVideoDeclineEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnVideoStopEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnVideoStopEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    /// <summary>
    /// This carries aFileName alone, with no aBaseID beside it.
    /// </summary>
    public class IMyWebBrowseEvents_OnDragFileNameEvent
    {
        public string aFileName;

        public IMyWebBrowseEvents_OnDragFileNameEvent(string aFileName)
        {
            this.aFileName = aFileName;
        }
    }

    /// <summary>
    /// aReceiver comes before mD5String in the constructor. Both are strings, so only reading the
    /// call site checks the order.
    /// </summary>
    public class IMyWebBrowseEvents_OnPleaseSendFaceToMeEvent
    {
        public string aReceiver;
        /// <summary>
        /// The name keeps its odd capitalisation to match the constructor parameter, which the
        /// this. assignment below relies on.
        /// </summary>
        public string mD5String;

        public IMyWebBrowseEvents_OnPleaseSendFaceToMeEvent(string aReceiver, string mD5String)
        {
            this.aReceiver = aReceiver;
            this.mD5String = mD5String;
        }
    }

    /// <summary>
    /// This carries mD5String alone. OnPleaseSendFaceToMeEvent carries the same name together with
    /// aReceiver.
    /// </summary>
    public class IMyWebBrowseEvents_OnDownloadTeamFaceEvent
    {
        public string mD5String;

        public IMyWebBrowseEvents_OnDownloadTeamFaceEvent(string mD5String)
        {
            this.mD5String = mD5String;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteCancelEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteCancelEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteAccepteEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteAccepteEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteDeclineEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteDeclineEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteStopEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteStopEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteAccepteSendEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteAccepteSendEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteDeclinedSendEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteDeclinedSendEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteCancelControlEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteCancelControlEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteAccepteControlEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteAccepteControlEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteDeclinedControlEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteDeclinedControlEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteControlReAcceptEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteControlReAcceptEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    public class IMyWebBrowseEvents_OnRemoteControlReDeclineEvent
    {
        public string aBaseID;

        public IMyWebBrowseEvents_OnRemoteControlReDeclineEvent(string aBaseID)
        {
            this.aBaseID = aBaseID;
        }
    }

    /// <summary>
    /// This carries only aFileName, unlike OnFileSaveAsEvent and OnFileAcceptEvent, which pair it
    /// with aBaseID.
    /// </summary>
    public class IMyWebBrowseEvents_OnFileCompletedEvent
    {
        public string aFileName;

        public IMyWebBrowseEvents_OnFileCompletedEvent(string aFileName)
        {
            this.aFileName = aFileName;
        }
    }

    /// <summary>
    /// Every handler type here takes the raising wrapper, then the argument object of the type with
    /// the matching name.
    /// </summary>
    public delegate void IMyWebBrowseEvents_OnKeyPressEventHandler(object sender, IMyWebBrowseEvents_OnKeyPressEvent e);

    /// <summary>
    /// Handlers return void, so anything a handler changes stays in the argument object's fields.
    /// An event of these types can hold several subscribers, and when they are invoked as one
    /// delegate, a handler that throws stops the ones after it.
    /// </summary>
    public delegate void IMyWebBrowseEvents_OnFaceMenuEventHandler(object sender, IMyWebBrowseEvents_OnFaceMenuEvent e);

    public delegate void IMyWebBrowseEvents_OnFCNoteEventHandler(object sender, IMyWebBrowseEvents_OnFCNoteEvent e);

    public delegate void IMyWebBrowseEvents_OnPopMenuEventHandler(object sender, IMyWebBrowseEvents_OnPopMenuEvent e);

    public delegate void IMyWebBrowseEvents_OnFileCancelEventHandler(object sender, IMyWebBrowseEvents_OnFileCancelEvent e);

    /// <summary>
    /// The argument type carries two strings, so this is one of the handlers whose e holds both
    /// aBaseID and aFileName.
    /// </summary>
    public delegate void IMyWebBrowseEvents_OnFileSaveAsEventHandler(object sender, IMyWebBrowseEvents_OnFileSaveAsEvent e);

    public delegate void IMyWebBrowseEvents_OnFileAcceptEventHandler(object sender, IMyWebBrowseEvents_OnFileAcceptEvent e);

    public delegate void IMyWebBrowseEvents_OnFileDeclineEventHandler(object sender, IMyWebBrowseEvents_OnFileDeclineEvent e);

    public delegate void IMyWebBrowseEvents_OnFileStopEventHandler(object sender, IMyWebBrowseEvents_OnFileStopEvent e);

    public delegate void IMyWebBrowseEvents_OnOpenFileEventHandler(object sender, IMyWebBrowseEvents_OnOpenFileEvent e);

    public delegate void IMyWebBrowseEvents_OnOpenPathEventHandler(object sender, IMyWebBrowseEvents_OnOpenPathEvent e);

    public delegate void IMyWebBrowseEvents_OnAudioCancelEventHandler(object sender, IMyWebBrowseEvents_OnAudioCancelEvent e);

    public delegate void IMyWebBrowseEvents_OnAudioAcceptEventHandler(object sender, IMyWebBrowseEvents_OnAudioAcceptEvent e);

    public delegate void IMyWebBrowseEvents_OnAudioDeclineEventHandler(object sender, IMyWebBrowseEvents_OnAudioDeclineEvent e);

    public delegate void IMyWebBrowseEvents_OnAudioStopEventHandler(object sender, IMyWebBrowseEvents_OnAudioStopEvent e);

    public delegate void IMyWebBrowseEvents_OnVideoCancelEventHandler(object sender, IMyWebBrowseEvents_OnVideoCancelEvent e);

    public delegate void IMyWebBrowseEvents_OnVideoAcceptEventHandler(object sender, IMyWebBrowseEvents_OnVideoAcceptEvent e);

    public delegate void IMyWebBrowseEvents_OnVideoDeclineEventHandler(object sender, IMyWebBrowseEvents_OnVideoDeclineEvent e);

    public delegate void IMyWebBrowseEvents_OnVideoStopEventHandler(object sender, IMyWebBrowseEvents_OnVideoStopEvent e);

    public delegate void IMyWebBrowseEvents_OnDragFileNameEventHandler(object sender, IMyWebBrowseEvents_OnDragFileNameEvent e);

    /// <summary>
    /// e here holds aReceiver and mD5String. The handler for the next event receives only
    /// mD5String.
    /// </summary>
    public delegate void IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler(object sender, IMyWebBrowseEvents_OnPleaseSendFaceToMeEvent e);

    public delegate void IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler(object sender, IMyWebBrowseEvents_OnDownloadTeamFaceEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteCancelEventHandler(object sender, IMyWebBrowseEvents_OnRemoteCancelEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteAccepteEventHandler(object sender, IMyWebBrowseEvents_OnRemoteAccepteEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteDeclineEventHandler(object sender, IMyWebBrowseEvents_OnRemoteDeclineEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteStopEventHandler(object sender, IMyWebBrowseEvents_OnRemoteStopEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler(object sender, IMyWebBrowseEvents_OnRemoteAccepteSendEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler(object sender, IMyWebBrowseEvents_OnRemoteDeclinedSendEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteCancelControlEventHandler(object sender, IMyWebBrowseEvents_OnRemoteCancelControlEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler(object sender, IMyWebBrowseEvents_OnRemoteAccepteControlEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler(object sender, IMyWebBrowseEvents_OnRemoteDeclinedControlEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler(object sender, IMyWebBrowseEvents_OnRemoteControlReAcceptEvent e);

    public delegate void IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler(object sender, IMyWebBrowseEvents_OnRemoteControlReDeclineEvent e);

    /// <summary>
    /// e holds aFileName only.
    /// </summary>
    public delegate void IMyWebBrowseEvents_OnFileCompletedEventHandler(object sender, IMyWebBrowseEvents_OnFileCompletedEvent e);
}
