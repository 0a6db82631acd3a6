/*
 * Hosts an ActiveX control in a Windows Forms AxHost, so that .NET code can drive it through typed
 * properties and methods and can receive its events. AxHost creates the COM object from the CLSID.
 * AttachInterfaces then casts that object to IActiveOICQFormX and stores it in ocx. CreateSink
 * registers an AxActiveOICQFormXEventMulticaster with the control's connection point and keeps the
 * returned cookie until DetachSink disconnects it. Every property and method forwards to ocx after
 * a null check that throws InvalidActiveXStateException, except Font and Enabled, which fall back
 * to the base Control. Events follow one path: public add and remove accessors, locked on the
 * instance, fill private delegate fields, and internal RaiseOnOn methods invoke those fields.
 */
namespace AxTalbeTec
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The CLSID here must stay identical to the string passed to the base constructor, since both
    /// name the COM class AxHost creates. DesignTimeVisible lets the designer offer this host as a
    /// component.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{553fddef-f8f9-47d2-ba7d-752931cf58fa}")]
    public class AxActiveOICQFormX : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds, and it can stay null for the life of the host
        /// because that method swallows failures. Every member that talks to the control checks it
        /// first.
        /// </summary>
        private TalbeTec.IActiveOICQFormX ocx;
        /// <summary>
        /// The sink object handed to the control's connection point in CreateSink. It is built with
        /// a reference to this host.
        /// </summary>
        private AxActiveOICQFormXEventMulticaster eventMulticaster;
        /// <summary>
        /// Set only by a successful CreateSink. While it is null, the control's events never reach
        /// this class, and DetachSink relies on its own catch to cope.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// One backing delegate per event. Each stays null until a handler is added, and the
        /// matching Raise method skips the call while it is null.
        /// </summary>
        private IActiveOICQFormXEvents_OnTeamDisbandedEventHandler onTeamDisbanded;
        /// <summary>
        /// Like onTeamDisbanded, this field is written only by its event's add and remove accessors
        /// and read only by its RaiseOnOn method. Every field down to onJoinedTeam follows that
        /// same pattern, one event per field.
        /// </summary>
        private IActiveOICQFormXEvents_OnTeamQuittedEventHandler onTeamQuitted;
        /// <summary>
        /// Holds the handlers of OnSearchTeamResult. A search started with SearchTeam goes to the
        /// control through ocx and does not touch this field.
        /// </summary>
        private IActiveOICQFormXEvents_OnSearchTeamResultEventHandler onSearchTeamResult;
        /// <summary>
        /// The team request and response fields keep separate delegate types, so a handler written
        /// for one cannot be attached to the other without a signature change.
        /// </summary>
        private IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler onJoinTeamRequest;
        private IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler onJoinTeamResponse;
        /// <summary>
        /// onSendedTeamMessage and onSendTeamMessageFailed are independent fields. This class never
        /// invokes both of them from one call.
        /// </summary>
        private IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler onSendedTeamMessage;
        private IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler onReceivedTeamMessage;
        private IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler onSendTeamMessageFailed;
        /// <summary>
        /// Team face fields. DownloadTeamFace, the method of similar name, only forwards an MD5
        /// string to the control and leaves these delegates alone.
        /// </summary>
        private IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler onPleaseUploadTeamFace;
        private IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler onDownloadTeamFace;
        private IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler onReceivedSystemMessage;
        private IActiveOICQFormXEvents_OnShakeWindowEventHandler onShakeWindow;
        private IActiveOICQFormXEvents_OnPlayCartoonEventHandler onPlayCartoon;
        /// <summary>
        /// onGetBool and onCSResult hold plain EventHandler delegates. Their Raise methods
        /// therefore take a bare EventArgs rather than a control-specific argument object.
        /// </summary>
        private EventHandler onGetBool;
        private EventHandler onCSResult;
        /// <summary>
        /// From here the fields return to dedicated delegate types, each paired with its own
        /// argument class named after the event.
        /// </summary>
        private IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler onReceivedCustomMessage;
        private IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler onGetDBProcedureResult;
        private IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler onLorroNiaGetWebIMEvent;
        private IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler onGetTopWebTabs;
        /// <summary>
        /// The ten fields from here down to onTransFileCalculatedSpeed back the events whose names
        /// start with OnTransFile. Each has its own delegate type and its own Raise method.
        /// </summary>
        private IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler onTransFileCreateHTML;
        private IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler onTransFileShowCancel;
        private IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler onTransFileShowAccept;
        private IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler onTransFileShowDecline;
        private IActiveOICQFormXEvents_OnTransFileShowStopEventHandler onTransFileShowStop;
        private IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler onTransFileShowCompleted;
        private IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler onTransFileMovingFile;
        private IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler onTransFileTransError;
        private IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler onTransFileGettedFace;
        private IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler onTransFileCalculatedSpeed;
        /// <summary>
        /// The fifteen fields from here down to onGettedRemoteControlTransmiteScreenStream back the
        /// RemoteControlTransmite events. The methods that start or end such a session take only a
        /// login name and do not read these fields.
        /// </summary>
        private IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler onSendedRemoteControlTransmiteRequest;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler onGettedRemoteControlTransmiteRequest;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler onGettedRemoteControlTransmiteResponse;
        private IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler onGettedCancelRemoteControlTransmite;
        private IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler onGettedStopRemoteControlTransmite;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler onGettedRemoteControlTransmiteConnectted;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler onGettedRemoteControlTransmiteScreenSize;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler onGettedRemoteControlTransmiteScreenImage;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler onGettedRemoteControlTransmiteCursorPos;
        private IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler onSendedRemoteControlTransmiteControlRequest;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler onGettedRemoteControlTransmiteControlRequest;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler onGettedRemoteControlTransmiteControlResponse;
        private IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler onCancelControlRemoteControlTransmite;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler onGettedRemoteControlTransmiteBeControlResponse;
        private IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler onGettedRemoteControlTransmiteScreenStream;
        /// <summary>
        /// onActivate through onPaint back the control's window-style notifications. Apart from
        /// onKeyPress, all of them use plain EventHandler, so no key, mouse or paint data reaches
        /// handlers through these fields.
        /// </summary>
        private EventHandler onActivate;
        private EventHandler onClick;
        private EventHandler onCreate;
        private EventHandler onDblClick;
        private EventHandler onDestroy;
        private EventHandler onDeactivate;
        /// <summary>
        /// The one field in the window-style group with a dedicated delegate type. Its argument
        /// class, not KeyPressEventArgs, is what handlers receive.
        /// </summary>
        private IActiveOICQFormXEvents_OnKeyPressEventHandler onKeyPress;
        private EventHandler onMouseEnter;
        private EventHandler onMouseLeave;
        private EventHandler onPaint;
        /// <summary>
        /// Uses the control's own delegate type, not the EventHandler that Control.TextChanged
        /// uses. The two events stay separate.
        /// </summary>
        private IActiveOICQFormXEvents_OnTextChangedEventHandler onTextChanged;
        /// <summary>
        /// Login outcomes are split between typed fields such as onLoginResult and onLoginFailed,
        /// and plain EventHandler fields such as onLoginStateChanged, which carry no data.
        /// </summary>
        private IActiveOICQFormXEvents_OnLoginResultEventHandler onLoginResult;
        private EventHandler onLoginStateChanged;
        /// <summary>
        /// onGettedFriendList and onGettedBlacklists are plain EventHandler. The lists themselves
        /// are exposed through the Friends and Blacklists properties, not through these events.
        /// </summary>
        private EventHandler onGettedFriendList;
        private EventHandler onGettedBlacklists;
        private EventHandler onReceivedAdversement;
        private IActiveOICQFormXEvents_OnUserInformationReadyEventHandler onUserInformationReady;
        private IActiveOICQFormXEvents_OnReceivedMessageEventHandler onReceivedMessage;
        private IActiveOICQFormXEvents_OnRegResultEventHandler onRegResult;
        private IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler onLorroNiaFilterInfoEvent;
        /// <summary>
        /// Plain EventHandler, so it carries no image. RegisterCodeImageStream,
        /// RegisterCodeImageHandle and GettedRegisterCodeImage are the members of this class that
        /// expose the image state.
        /// </summary>
        private EventHandler onGettedRegisterCodeImage;
        private IActiveOICQFormXEvents_OnBeDroppedEventHandler onBeDropped;
        private IActiveOICQFormXEvents_OnLoginFailedEventHandler onLoginFailed;
        private IActiveOICQFormXEvents_OnRegFailedEventHandler onRegFailed;
        private IActiveOICQFormXEvents_OnSearchResultEventHandler onSearchResult;
        private IActiveOICQFormXEvents_OnAddFriendRequestEventHandler onAddFriendRequest;
        private IActiveOICQFormXEvents_OnAddFriendResponseEventHandler onAddFriendResponse;
        private IActiveOICQFormXEvents_OnHeadImageReadyEventHandler onHeadImageReady;
        private IActiveOICQFormXEvents_OnChangePasswordResultEventHandler onChangePasswordResult;
        private IActiveOICQFormXEvents_OnReConnectExecuteEventHandler onReConnectExecute;
        private IActiveOICQFormXEvents_OnRemovedUserEventHandler onRemovedUser;
        private IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler onAddedBlacklists;
        private IActiveOICQFormXEvents_OnGetWebTabsEventHandler onGetWebTabs;
        private IActiveOICQFormXEvents_OnDownloadFileEventHandler onDownloadFile;
        private IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler onUserExInformationReady;
        private IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler onUserExInformationChanged;
        private IActiveOICQFormXEvents_OnSendMessageFailedEventHandler onSendMessageFailed;
        private IActiveOICQFormXEvents_OnSendedMessageEventHandler onSendedMessage;
        /// <summary>
        /// Plain EventHandler. A disconnect notification carries nothing beyond sender and
        /// EventArgs, and the Connected property is the place to read the connection state.
        /// </summary>
        private EventHandler onDisconnected;
        /// <summary>
        /// The three send-file fields back events whose handlers get typed arguments. SendFile and
        /// CancelAllSendFileByReceiver forward to the control without reading them.
        /// </summary>
        private IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler onGettedSendFileRequest;
        private IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler onSendedSendFileRequest;
        private IActiveOICQFormXEvents_OnCancelSendFileEventHandler onCancelSendFile;
        private IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler onPleaseSendFaceToMe;
        private IActiveOICQFormXEvents_OnInputtingEventHandler onInputting;
        /// <summary>
        /// The eight audio fields run from here through onCalculatedWaveOutVolume. The two volume
        /// fields back events that need no session method of their own in this class.
        /// </summary>
        private IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler onSendedAudioTransmiteRequest;
        private IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler onGettedAudioTransmiteRequest;
        private IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler onGettedAudioTransmiteResponse;
        private IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler onGettedCancelAudioTransmite;
        private IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler onGettedStopAudioTransmite;
        private IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler onGettedAudioTransmiteConnectted;
        private IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler onCalculatedWaveInVolume;
        private IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler onCalculatedWaveOutVolume;
        /// <summary>
        /// The eight video fields run from here through onCapturedVideoImage. SetVideoHandle and
        /// the video transmitter methods forward to the control and never invoke them.
        /// </summary>
        private IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler onSendedVideoTransmiteRequest;
        private IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler onGettedVideoTransmiteRequest;
        private IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler onGettedVideoTransmiteResponse;
        private IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler onGettedCancelVideoTransmite;
        private IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler onGettedStopVideoTransmite;
        private IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler onGettedVideoTransmiteConnectted;
        private IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler onReceivedVideoImage;
        private IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler onCapturedVideoImage;
        /// <summary>
        /// The last three team fields. Together with the team fields at the top, they make up every
        /// team event of the class.
        /// </summary>
        private IActiveOICQFormXEvents_OnCreateTeamResultEventHandler onCreateTeamResult;
        private IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler onTeamInfoReady;
        private IActiveOICQFormXEvents_OnJoinedTeamEventHandler onJoinedTeam;

        /// <summary>
        /// Explicit accessors, so that subscribing goes through the synchronized methods below.
        /// Every event in this class has this same shape, differing only in delegate type and
        /// backing field.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTeamDisbandedEventHandler OnTeamDisbanded
        {
            // Synchronized on an instance accessor takes a lock on this object. Adds and removes
            // on any event of this host are therefore serialized against each other, and against
            // any other code that locks the same instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining creates a new delegate. Adding the same handler twice makes it run
                // twice per event.
                this.onTeamDisbanded += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removes the most recent matching registration. Removing a handler that was never
                // added leaves the field unchanged, and removing the last one sets it back to
                // null.
                this.onTeamDisbanded -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnTeamQuittedEvent. The delegate in
        /// onTeamQuitted is invoked by RaiseOnOnTeamQuitted, and only while at least one handler is
        /// attached.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTeamQuittedEventHandler OnTeamQuitted
        {
            // The lock is taken on the host instance and shared by every accessor in this class.
            // Adds and removes on different events therefore wait for one another as well.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding null is harmless. Combining a delegate with null yields the original
                // delegate, so onTeamQuitted is unchanged.
                this.onTeamQuitted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // If onTeamQuitted is already null, the removal yields null again and no exception
                // is thrown. An unmatched remove is therefore a no-op.
                this.onTeamQuitted -= value;
            }
        }

        /// <summary>
        /// Carries an IActiveOICQFormXEvents_OnSearchTeamResultEvent. Handlers run from
        /// RaiseOnOnSearchTeamResult in the order they were added.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSearchTeamResultEventHandler OnSearchTeamResult
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // If the same handler is added twice and removed once, one copy stays attached and
                // still runs once per event. Two removes are needed to clear both.
                this.onSearchTeamResult += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSearchTeamResult -= value;
            }
        }

        /// <summary>
        /// The argument type is IActiveOICQFormXEvents_OnJoinTeamRequestEvent. onJoinTeamRequest
        /// stays null until the first handler is added here.
        /// </summary>
        public event IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler OnJoinTeamRequest
        {
            // The add accessor is a separate method from the remove accessor below, but both lock
            // the same host instance, so they cannot interleave on the shared field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onJoinTeamRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onJoinTeamRequest -= value;
            }
        }

        /// <summary>
        /// Raised through RaiseOnOnJoinTeamResponse. JoinTeamResponse, further down, has a similar
        /// name but only forwards a call to the control and does not raise this event itself.
        /// </summary>
        public event IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler OnJoinTeamResponse
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onJoinTeamResponse += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onJoinTeamResponse -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnSendedTeamMessageEvent. SendTeamMessage only
        /// forwards to the control, so within this class the event reaches subscribers only through
        /// RaiseOnOnSendedTeamMessage.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler OnSendedTeamMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining a delegate builds a new invocation list and assigns it back to the
                // field. Readers holding the old delegate keep seeing the old list.
                this.onSendedTeamMessage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendedTeamMessage -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnReceivedTeamMessageEvent from
        /// RaiseOnOnReceivedTeamMessage. With no subscribers, that Raise call returns without doing
        /// anything.
        /// </summary>
        public event IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler OnReceivedTeamMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReceivedTeamMessage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReceivedTeamMessage -= value;
            }
        }

        /// <summary>
        /// A separate event from OnSendedTeamMessage, with its own field, delegate type and Raise
        /// method. A handler on one does not hear the other.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler OnSendTeamMessageFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendTeamMessageFailed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendTeamMessageFailed -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEvent. No method in
        /// this class uploads anything in reply, so any response is up to the handler.
        /// </summary>
        public event IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler OnPleaseUploadTeamFace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPleaseUploadTeamFace += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPleaseUploadTeamFace -= value;
            }
        }

        /// <summary>
        /// OnDownloadTeamFace the event and DownloadTeamFace the method share a name stem but are
        /// separate. The method forwards to ocx, and the event is raised by
        /// RaiseOnOnDownloadTeamFace.
        /// </summary>
        public event IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler OnDownloadTeamFace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDownloadTeamFace += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDownloadTeamFace -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnReceivedSystemMessageEvent. This event is
        /// separate from OnReceivedMessage and OnReceivedTeamMessage, each with its own field.
        /// </summary>
        public event IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler OnReceivedSystemMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReceivedSystemMessage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReceivedSystemMessage -= value;
            }
        }

        /// <summary>
        /// ShakWindowByLoginName, spelled differently, is the forwarding method of related name.
        /// This event is raised only from RaiseOnOnShakeWindow.
        /// </summary>
        public event IActiveOICQFormXEvents_OnShakeWindowEventHandler OnShakeWindow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onShakeWindow += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onShakeWindow -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnPlayCartoonEvent. SendCartoon and
        /// RequestCartoon forward to the control and leave onPlayCartoon untouched.
        /// </summary>
        public event IActiveOICQFormXEvents_OnPlayCartoonEventHandler OnPlayCartoon
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayCartoon += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayCartoon -= value;
            }
        }

        /// <summary>
        /// Typed as plain EventHandler, so subscribers get no arguments from the control beyond
        /// sender and EventArgs.
        /// </summary>
        public event EventHandler OnGetBool
        {
            // Takes the same instance lock as the typed events above. EventHandler delegates
            // combine exactly like the custom delegate types.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGetBool += value;
            }
            // Removing the last EventHandler sets onGetBool back to null, and RaiseOnOnGetBool
            // then skips the call.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGetBool -= value;
            }
        }

        /// <summary>
        /// Plain EventHandler like OnGetBool, so any result details must be read from the control's
        /// properties after the event fires.
        /// </summary>
        public event EventHandler OnCSResult
        {
            // Adding a handler here sends nothing to the control. The event arrives only when
            // RaiseOnOnCSResult is called.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCSResult += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCSResult -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnReceivedCustomMessageEvent. The field starts
        /// null and returns to null once every handler is removed.
        /// </summary>
        public event IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler OnReceivedCustomMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReceivedCustomMessage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReceivedCustomMessage -= value;
            }
        }

        /// <summary>
        /// A separate event from the CallServerDBProcedure method. Handlers receive an
        /// IActiveOICQFormXEvents_OnGetDBProcedureResultEvent from RaiseOnOnGetDBProcedureResult.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler OnGetDBProcedureResult
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGetDBProcedureResult += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGetDBProcedureResult -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEvent. SendWebIMURL is
        /// a forwarding method and does not raise this event itself.
        /// </summary>
        public event IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler OnLorroNiaGetWebIMEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onLorroNiaGetWebIMEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onLorroNiaGetWebIMEvent -= value;
            }
        }

        /// <summary>
        /// Separate from OnGetWebTabs further down. Each has its own field, argument class and
        /// Raise method, so subscribing to one does not deliver the other.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler OnGetTopWebTabs
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGetTopWebTabs += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGetTopWebTabs -= value;
            }
        }

        /// <summary>
        /// First of the ten OnTransFile events. Each has its own argument class and its own
        /// RaiseOnOnTransFile method.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler OnTransFileCreateHTML
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileCreateHTML += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileCreateHTML -= value;
            }
        }

        /// <summary>
        /// Calling TransFileCancel forwards to the control and does not itself invoke
        /// onTransFileShowCancel. The event is reached only through RaiseOnOnTransFileShowCancel.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler OnTransFileShowCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileShowCancel += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileShowCancel -= value;
            }
        }

        /// <summary>
        /// TransFileAccept only forwards aBaseID and aSaveFileName to the control. Handlers of this
        /// event hear of an accept only when RaiseOnOnTransFileShowAccept runs.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler OnTransFileShowAccept
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileShowAccept += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileShowAccept -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnTransFileShowDeclineEvent. The TransFileDecline
        /// method shares the name stem but never touches this field.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler OnTransFileShowDecline
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileShowDecline += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileShowDecline -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnTransFileShowStopEvent. The TransFileStop
        /// method forwards aBaseID and has no link to this field in this class.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileShowStopEventHandler OnTransFileShowStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileShowStop += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileShowStop -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnTransFileShowCompletedEvent via
        /// RaiseOnOnTransFileShowCompleted.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler OnTransFileShowCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileShowCompleted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileShowCompleted -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnTransFileMovingFileEvent. As with every event
        /// here, one thrown handler exception stops the handlers after it.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler OnTransFileMovingFile
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileMovingFile += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileMovingFile -= value;
            }
        }

        /// <summary>
        /// Exceptions thrown by handlers of this event are not caught by
        /// RaiseOnOnTransFileTransError. They propagate to whoever raised it.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler OnTransFileTransError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileTransError += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileTransError -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnTransFileGettedFaceEvent.
        /// GetReceivedFaceDir and GetCacheFaceDir are the members that return face directory paths.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler OnTransFileGettedFace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileGettedFace += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileGettedFace -= value;
            }
        }

        /// <summary>
        /// Handlers run synchronously inside the raising call, so slow work in a handler here
        /// delays the caller of RaiseOnOnTransFileCalculatedSpeed.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler OnTransFileCalculatedSpeed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTransFileCalculatedSpeed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTransFileCalculatedSpeed -= value;
            }
        }

        /// <summary>
        /// First of the RemoteControlTransmite events. CreateRemoteControlTransmitter is a
        /// forwarding method and does not raise this event directly.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler OnSendedRemoteControlTransmiteRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendedRemoteControlTransmiteRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendedRemoteControlTransmiteRequest -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEvent.
        /// Accepting or declining goes through AccepteRemoteControlTransmitter or
        /// DeclineRemoteControlTransmitter, which take a login name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler OnGettedRemoteControlTransmiteRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteRequest -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEvent from
        /// RaiseOnOnGettedRemoteControlTransmiteResponse.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler OnGettedRemoteControlTransmiteResponse
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteResponse += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteResponse -= value;
            }
        }

        /// <summary>
        /// Separate from the CancelRemoteControlTransmitter method, which forwards a login name to
        /// the control and leaves this field alone.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler OnGettedCancelRemoteControlTransmite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedCancelRemoteControlTransmite += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedCancelRemoteControlTransmite -= value;
            }
        }

        /// <summary>
        /// Separate from StopRemoteControlTransmitter, which forwards only a login name. This event
        /// is fed by RaiseOnOnGettedStopRemoteControlTransmite.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler OnGettedStopRemoteControlTransmite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedStopRemoteControlTransmite += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedStopRemoteControlTransmite -= value;
            }
        }

        /// <summary>
        /// Handlers receive an
        /// IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEvent. No property of
        /// this class records that state, so a handler must keep it if it is needed later.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler OnGettedRemoteControlTransmiteConnectted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteConnectted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteConnectted -= value;
            }
        }

        /// <summary>
        /// Handlers receive an
        /// IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEvent. This class keeps
        /// no copy of the size it carries.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler OnGettedRemoteControlTransmiteScreenSize
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteScreenSize += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteScreenSize -= value;
            }
        }

        /// <summary>
        /// Handlers receive an
        /// IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEvent. A separate event,
        /// OnGettedRemoteControlTransmiteScreenStream, has its own argument type.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler OnGettedRemoteControlTransmiteScreenImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteScreenImage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteScreenImage -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEvent
        /// via its own Raise method.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler OnGettedRemoteControlTransmiteCursorPos
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteCursorPos += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteCursorPos -= value;
            }
        }

        /// <summary>
        /// Fired through RaiseOnOnSendedRemoteControlTransmiteControlRequest.
        /// SendRemoteControlTransmitterControlRequest is the forwarding method of related name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler OnSendedRemoteControlTransmiteControlRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendedRemoteControlTransmiteControlRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendedRemoteControlTransmiteControlRequest -= value;
            }
        }

        /// <summary>
        /// Handlers get an
        /// IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEvent.
        /// AccepteControlRemoteControlTransmitter and DeclineControlRemoteControlTransmitter are
        /// the forwarding methods of related name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler OnGettedRemoteControlTransmiteControlRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteControlRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteControlRequest -= value;
            }
        }

        /// <summary>
        /// Handlers get an
        /// IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEvent from its Raise
        /// method.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler OnGettedRemoteControlTransmiteControlResponse
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteControlResponse += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteControlResponse -= value;
            }
        }

        /// <summary>
        /// Separate from CancelControlRemoteControlTransmitter, which only forwards to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler OnCancelControlRemoteControlTransmite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCancelControlRemoteControlTransmite += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCancelControlRemoteControlTransmite -= value;
            }
        }

        /// <summary>
        /// Handlers receive an
        /// IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEvent.
        /// RemoteControlReAccepteControl and RemoteControlReDeclineControl are the forwarding
        /// methods of related name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler OnGettedRemoteControlTransmiteBeControlResponse
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteBeControlResponse += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteBeControlResponse -= value;
            }
        }

        /// <summary>
        /// Last of the remote-control events. Its argument class differs from the ScreenImage one,
        /// so the two events need different handler signatures.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler OnGettedRemoteControlTransmiteScreenStream
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRemoteControlTransmiteScreenStream += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRemoteControlTransmiteScreenStream -= value;
            }
        }

        /// <summary>
        /// This is the control's own notification, delivered through the connection point and
        /// RaiseOnOnActivate. It is separate from any Control event of a similar name on the host
        /// window.
        /// </summary>
        public event EventHandler OnActivate
        {
            // Same instance lock as every other accessor. The host's own Control events are not
            // routed through these accessors.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onActivate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onActivate -= value;
            }
        }

        /// <summary>
        /// Fired from the control through RaiseOnOnClick, not from Control.Click. Subscribing to
        /// Control.Click does not receive it.
        /// </summary>
        public event EventHandler OnClick
        {
            // The add accessor stores the handler in onClick, a private field unrelated to the
            // Click event that Control declares.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onClick += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onClick -= value;
            }
        }

        /// <summary>
        /// Not tied to Control.HandleCreated in this class. Subscribers hear of it only through
        /// RaiseOnOnCreate.
        /// </summary>
        public event EventHandler OnCreate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCreate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCreate -= value;
            }
        }

        /// <summary>
        /// Control's own event is named DoubleClick. OnDblClick is a separate member with its own
        /// field, and subscribing to one does not deliver the other.
        /// </summary>
        public event EventHandler OnDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDblClick += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDblClick -= value;
            }
        }

        /// <summary>
        /// Handlers are not removed automatically when this event fires. A handler stays in
        /// onDestroy until a matching remove runs.
        /// </summary>
        public event EventHandler OnDestroy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDestroy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDestroy -= value;
            }
        }

        /// <summary>
        /// Plain EventHandler, raised through RaiseOnOnDeactivate. It is separate from OnActivate,
        /// and nothing in this class pairs the two.
        /// </summary>
        public event EventHandler OnDeactivate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDeactivate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDeactivate -= value;
            }
        }

        /// <summary>
        /// Typed with IActiveOICQFormXEvents_OnKeyPressEventHandler, not KeyPressEventHandler. A
        /// handler written for Control.KeyPress cannot be attached here without a signature change.
        /// </summary>
        public event IActiveOICQFormXEvents_OnKeyPressEventHandler OnKeyPress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onKeyPress += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onKeyPress -= value;
            }
        }

        /// <summary>
        /// Control already has MouseEnter. OnMouseEnter is a separate event with its own backing
        /// field, onMouseEnter.
        /// </summary>
        public event EventHandler OnMouseEnter
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseEnter += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseEnter -= value;
            }
        }

        /// <summary>
        /// Separate from Control.MouseLeave in the same way. Handlers of one do not run for the
        /// other.
        /// </summary>
        public event EventHandler OnMouseLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseLeave += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseLeave -= value;
            }
        }

        /// <summary>
        /// Raised by the control when it paints. It carries no PaintEventArgs, so handlers get no
        /// Graphics object to draw with.
        /// </summary>
        public event EventHandler OnPaint
        {
            // The add is locked like the rest. Handlers attached here cannot draw through this
            // event, because it carries no Graphics.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPaint += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPaint -= value;
            }
        }

        /// <summary>
        /// Control has TextChanged as well. This event uses the control's own argument type and is
        /// fed only by RaiseOnOnTextChanged.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTextChangedEventHandler OnTextChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTextChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTextChanged -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnLoginResultEvent. OnLoginFailed is a separate
        /// event with a different argument type.
        /// </summary>
        public event IActiveOICQFormXEvents_OnLoginResultEventHandler OnLoginResult
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onLoginResult += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onLoginResult -= value;
            }
        }

        /// <summary>
        /// Carries no state value. LoginState is the property in this class that exposes the
        /// current state.
        /// </summary>
        public event EventHandler OnLoginStateChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onLoginStateChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onLoginStateChanged -= value;
            }
        }

        /// <summary>
        /// No list arrives in the arguments. Friends is the property that returns the list object,
        /// and FriendsIndexOf tests membership by login name.
        /// </summary>
        public event EventHandler OnGettedFriendList
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedFriendList += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedFriendList -= value;
            }
        }

        /// <summary>
        /// Likewise carries no data. Blacklists returns the object, and BlacklistsIndexOf and
        /// IsBlacklist test single names.
        /// </summary>
        public event EventHandler OnGettedBlacklists
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedBlacklists += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedBlacklists -= value;
            }
        }

        /// <summary>
        /// Plain EventHandler. MainFormAdversement and TalkingFormAdversement are the properties of
        /// similar name in this class.
        /// </summary>
        public event EventHandler OnReceivedAdversement
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReceivedAdversement += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReceivedAdversement -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnUserInformationReadyEvent.
        /// GetUserInformation is the forwarding method of related name, and its forceGet flag is
        /// not visible to handlers here.
        /// </summary>
        public event IActiveOICQFormXEvents_OnUserInformationReadyEventHandler OnUserInformationReady
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onUserInformationReady += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onUserInformationReady -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnReceivedMessageEvent. The
        /// SendMessageByLoginName method forwards to the control and does not invoke this field.
        /// </summary>
        public event IActiveOICQFormXEvents_OnReceivedMessageEventHandler OnReceivedMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReceivedMessage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReceivedMessage -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnRegResultEvent. RegisterUser only forwards its
        /// twenty arguments to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnRegResultEventHandler OnRegResult
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRegResult += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRegResult -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEvent. GetFilterInfo
        /// is the parameterless forwarding method of related name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler OnLorroNiaFilterInfoEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onLorroNiaFilterInfoEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onLorroNiaFilterInfoEvent -= value;
            }
        }

        /// <summary>
        /// Plain EventHandler. GetRegisterCode and GetRegisterCodeAgain are the forwarding methods
        /// of related name.
        /// </summary>
        public event EventHandler OnGettedRegisterCodeImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedRegisterCodeImage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedRegisterCodeImage -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnBeDroppedEvent. It is distinct from
        /// OnDisconnected, which is plain EventHandler.
        /// </summary>
        public event IActiveOICQFormXEvents_OnBeDroppedEventHandler OnBeDropped
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onBeDropped += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onBeDropped -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnLoginFailedEvent. CancelLogin forwards to the
        /// control and does not raise this.
        /// </summary>
        public event IActiveOICQFormXEvents_OnLoginFailedEventHandler OnLoginFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onLoginFailed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onLoginFailed -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnRegFailedEvent. CancelReg only forwards a call
        /// to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnRegFailedEventHandler OnRegFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRegFailed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRegFailed -= value;
            }
        }

        /// <summary>
        /// Search is the forwarding method. SearchTeam has its own result event,
        /// OnSearchTeamResult, with a different argument type.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSearchResultEventHandler OnSearchResult
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSearchResult += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSearchResult -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnAddFriendRequestEvent. AddFriendResponse is
        /// the method that sends a reply to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnAddFriendRequestEventHandler OnAddFriendRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAddFriendRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAddFriendRequest -= value;
            }
        }

        /// <summary>
        /// Shares its name with the AddFriendResponse method, which only forwards to the control.
        /// Only RaiseOnOnAddFriendResponse invokes this event's handlers.
        /// </summary>
        public event IActiveOICQFormXEvents_OnAddFriendResponseEventHandler OnAddFriendResponse
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAddFriendResponse += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAddFriendResponse -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnHeadImageReadyEvent. GetHeadImageDir returns a
        /// directory path, not the image.
        /// </summary>
        public event IActiveOICQFormXEvents_OnHeadImageReadyEventHandler OnHeadImageReady
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onHeadImageReady += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onHeadImageReady -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnChangePasswordResultEvent. ChangePassword only
        /// forwards the two password strings.
        /// </summary>
        public event IActiveOICQFormXEvents_OnChangePasswordResultEventHandler OnChangePasswordResult
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onChangePasswordResult += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onChangePasswordResult -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnReConnectExecuteEvent. ReConnectExecuting is
        /// the bool property of related name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnReConnectExecuteEventHandler OnReConnectExecute
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReConnectExecute += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReConnectExecute -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnRemovedUserEvent from RaiseOnOnRemovedUser.
        /// </summary>
        public event IActiveOICQFormXEvents_OnRemovedUserEventHandler OnRemovedUser
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemovedUser += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemovedUser -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnAddedBlacklistsEvent. MoveToBlacklists forwards
        /// a login name to the control and does not raise it.
        /// </summary>
        public event IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler OnAddedBlacklists
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAddedBlacklists += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAddedBlacklists -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnGetWebTabsEvent. This event is separate
        /// from OnGetTopWebTabs.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGetWebTabsEventHandler OnGetWebTabs
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGetWebTabs += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGetWebTabs -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnDownloadFileEvent. GetDownloadFileDir is
        /// the path getter of related name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnDownloadFileEventHandler OnDownloadFile
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDownloadFile += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDownloadFile -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnUserExInformationReadyEvent.
        /// GetUserExInformation forwards a login name to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler OnUserExInformationReady
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onUserExInformationReady += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onUserExInformationReady -= value;
            }
        }

        /// <summary>
        /// Separate from the Ready event above. ChangeUserExInfomation, spelled as it stands, is
        /// the forwarding method of related name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler OnUserExInformationChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onUserExInformationChanged += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onUserExInformationChanged -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnSendMessageFailedEvent. This event is
        /// independent of OnSendTeamMessageFailed.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendMessageFailedEventHandler OnSendMessageFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendMessageFailed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendMessageFailed -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnSendedMessageEvent from RaiseOnOnSendedMessage.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendedMessageEventHandler OnSendedMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendedMessage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendedMessage -= value;
            }
        }

        /// <summary>
        /// The Connected property can be read at any time. This event is a notification only, with
        /// no state of its own.
        /// </summary>
        public event EventHandler OnDisconnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnected += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnected -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnGettedSendFileRequestEvent. TransFileAccept
        /// and TransFileDecline take an aBaseID key, which a handler has to obtain from elsewhere
        /// if the argument does not carry it.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler OnGettedSendFileRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedSendFileRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedSendFileRequest -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnSendedSendFileRequestEvent. SendFile only
        /// forwards its five arguments to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler OnSendedSendFileRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendedSendFileRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendedSendFileRequest -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnCancelSendFileEvent.
        /// CancelAllSendFileByReceiver forwards a receiver name and does not raise this.
        /// </summary>
        public event IActiveOICQFormXEvents_OnCancelSendFileEventHandler OnCancelSendFile
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCancelSendFile += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCancelSendFile -= value;
            }
        }

        /// <summary>
        /// An event and a method share this name. The method forwards aLoginName and aFaceMD5Code
        /// to the control, while this event only calls its handlers.
        /// </summary>
        public event IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler OnPleaseSendFaceToMe
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPleaseSendFaceToMe += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPleaseSendFaceToMe -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnInputtingEvent via RaiseOnOnInputting.
        /// </summary>
        public event IActiveOICQFormXEvents_OnInputtingEventHandler OnInputting
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onInputting += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onInputting -= value;
            }
        }

        /// <summary>
        /// First of the audio events. CreateAudioTransmitter forwards a login name and does not
        /// raise this event.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler OnSendedAudioTransmiteRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendedAudioTransmiteRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendedAudioTransmiteRequest -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEvent.
        /// AccepteAudioTransmitter and DeclineAudioTransmitter are the forwarding methods of
        /// related name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler OnGettedAudioTransmiteRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedAudioTransmiteRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedAudioTransmiteRequest -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEvent from its
        /// Raise method.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler OnGettedAudioTransmiteResponse
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedAudioTransmiteResponse += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedAudioTransmiteResponse -= value;
            }
        }

        /// <summary>
        /// Separate from the CancelAudioTransmitter method, which only forwards to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler OnGettedCancelAudioTransmite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedCancelAudioTransmite += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedCancelAudioTransmite -= value;
            }
        }

        /// <summary>
        /// Separate from the StopAudioTransmitter method, which only forwards to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler OnGettedStopAudioTransmite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedStopAudioTransmite += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedStopAudioTransmite -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEvent.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler OnGettedAudioTransmiteConnectted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedAudioTransmiteConnectted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedAudioTransmiteConnectted -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEvent. Handlers run
        /// synchronously, so a slow one delays whatever raised it.
        /// </summary>
        public event IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler OnCalculatedWaveInVolume
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCalculatedWaveInVolume += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCalculatedWaveInVolume -= value;
            }
        }

        /// <summary>
        /// The output counterpart of OnCalculatedWaveInVolume, with its own field and argument
        /// class.
        /// </summary>
        public event IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler OnCalculatedWaveOutVolume
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCalculatedWaveOutVolume += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCalculatedWaveOutVolume -= value;
            }
        }

        /// <summary>
        /// First of the video events. CreateVideoTransmitter is the forwarding method of related
        /// name.
        /// </summary>
        public event IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler OnSendedVideoTransmiteRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendedVideoTransmiteRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendedVideoTransmiteRequest -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEvent.
        /// AccepteVideoTransmitter and DeclineVideoTransmitter forward a login name to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler OnGettedVideoTransmiteRequest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedVideoTransmiteRequest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedVideoTransmiteRequest -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEvent.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler OnGettedVideoTransmiteResponse
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedVideoTransmiteResponse += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedVideoTransmiteResponse -= value;
            }
        }

        /// <summary>
        /// Separate from CancelVideoTransmitter, which forwards aLoginName to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler OnGettedCancelVideoTransmite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedCancelVideoTransmite += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedCancelVideoTransmite -= value;
            }
        }

        /// <summary>
        /// Separate from StopVideoTransmitter, which forwards aLoginName to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler OnGettedStopVideoTransmite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedStopVideoTransmite += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedStopVideoTransmite -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEvent.
        /// </summary>
        public event IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler OnGettedVideoTransmiteConnectted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onGettedVideoTransmiteConnectted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onGettedVideoTransmiteConnectted -= value;
            }
        }

        /// <summary>
        /// Handlers receive an IActiveOICQFormXEvents_OnReceivedVideoImageEvent. SetVideoHandle is
        /// the forwarding method that passes a handle to the control.
        /// </summary>
        public event IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler OnReceivedVideoImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReceivedVideoImage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReceivedVideoImage -= value;
            }
        }

        /// <summary>
        /// Separate from OnReceivedVideoImage, with its own argument class. Subscribing to one does
        /// not deliver the other.
        /// </summary>
        public event IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler OnCapturedVideoImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCapturedVideoImage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCapturedVideoImage -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnCreateTeamResultEvent. CreateTeam only forwards
        /// its six arguments.
        /// </summary>
        public event IActiveOICQFormXEvents_OnCreateTeamResultEventHandler OnCreateTeamResult
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCreateTeamResult += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCreateTeamResult -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnTeamInfoReadyEvent. Teams is the property that
        /// returns the team collection object.
        /// </summary>
        public event IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler OnTeamInfoReady
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTeamInfoReady += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTeamInfoReady -= value;
            }
        }

        /// <summary>
        /// Handlers get an IActiveOICQFormXEvents_OnJoinedTeamEvent. JoinTeam forwards aTeamID and
        /// aTag and does not raise it.
        /// </summary>
        public event IActiveOICQFormXEvents_OnJoinedTeamEventHandler OnJoinedTeam
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onJoinedTeam += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onJoinedTeam -= value;
            }
        }

        /// <summary>
        /// The GUID must match ClsidAttribute above. Nothing else happens here: ocx is filled
        /// later, in AttachInterfaces, once AxHost has created the underlying object.
        /// </summary>
        public AxActiveOICQFormX() : base("553fddef-f8f9-47d2-ba7d-752931cf58fa")
        {
        }

        /// <summary>
        /// Prefixed with Ctl because Control already has a Visible property. This one reads and
        /// writes the ActiveX object's own Visible, not the host window's. Hidden serialization
        /// keeps the designer from writing it into generated code, and Browsable(false) keeps it
        /// out of the property grid.
        /// </summary>
        [DispId(201), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    // Throws instead of returning a default, so a caller that touches the control
                    // before it is attached learns that at once. The same guard, with the member
                    // name and kind filled in, protects every forwarding member below.
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the control's flag changes. The host window's Visible stays as it was, so
                // the two values can differ.
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// No Browsable(false) here, unlike CtlVisible, so the property grid lists AutoScroll. A
        /// read there before the control is attached throws like any other read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xca)]
        public virtual bool AutoScroll
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the control on each read. This class keeps no
                // cached copy.
                return this.ocx.AutoScroll;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }

        /// <summary>
        /// Prefixed with Ctl because Control already has an AutoSize property. This one forwards to
        /// the control's AutoSize.
        /// </summary>
        [DispId(0xcb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            // The getter reads the control's AutoSize. The host's own AutoSize is not read or
            // changed by either accessor.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the control's AutoSize is assigned. The host's own AutoSize property stays
                // as it was.
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// Typed with the control's TxActiveFormBorderStyle enum, not the Windows Forms
        /// BorderStyle. Values of one cannot be assigned to the other without a cast.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xcc)]
        public virtual TalbeTec.TxActiveFormBorderStyle AxBorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An integer cast to TxActiveFormBorderStyle is forwarded even if it matches no
                // named member, because no Enum.IsDefined check is made.
                this.ocx.AxBorderStyle = value;
            }
        }

        /// <summary>
        /// DispId -518 is the standard OLE stock Caption property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-518)]
        public virtual string Caption
        {
            // The caption is kept on the control. The host's Text property is a separate value and
            // is not synchronized here.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // null and the empty string are both forwarded as given. What each means is
                // decided by the control.
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// DispId -501 is the stock BackColor property. The control stores the value as a 32-bit
        /// OLE_COLOR, hence the UInt32 alias, while .NET callers see a Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-501), ComAliasName("System.UInt32")]
        public virtual Color Color
        {
            // Each read converts afresh from the current OLE_COLOR, so a change made on the
            // control side shows up on the next read.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts from OLE_COLOR, which is laid out as 0x00BBGGRR. So 0x000000FF comes
                // back as pure red, R=255, G=0, B=0.
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion: Color.Red is sent to the control as 0x000000FF.
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// DispId -512 is the stock Font property. The control takes a font as stdole.IFontDisp,
        /// not as a managed Font.
        /// </summary>
        [Browsable(true), ComAliasName("stdole.IFontDisp"), DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                // Unlike the other properties, this getter never throws for a missing control. It
                // returns the host's own Font until ocx exists and AxHost reports its property
                // state as valid.
                if ((this.ocx != null) && base.PropsValid())
                {
                    // Each read converts the control's current IFontDisp again, so the returned
                    // Font reflects the control rather than anything cached on the host.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                // Reached when ocx is null or PropsValid is false. The host's font comes back,
                // whether set earlier through this setter or inherited.
                return base.Font;
            }
            set
            {
                // Converted before base.Font is assigned, so a conversion that throws changes
                // neither the host nor the control.
                stdole.IFontDisp oDisp = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
                // Stored on the host even while ocx is null. That stored value is what the getter
                // returns until the control is attached.
                base.Font = value;
                // Without this guard, a font set before attachment would fail. The value is
                // instead kept on the host only.
                if (this.ocx != null)
                {
                    // let_Font is the by-value put. The control receives the converted IFontDisp,
                    // not the managed Font.
                    this.ocx.let_Font(oDisp);
                }
            }
        }

        /// <summary>
        /// Stored on the control only. This host has no inherited KeyPreview to keep in step.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xcd)]
        public virtual bool KeyPreview
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyPreview;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }

        /// <summary>
        /// A plain int forwarded both ways. Zero or negative values reach the control without a
        /// check here.
        /// </summary>
        [DispId(0xce), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PixelsPerInch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelsPerInch;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PixelsPerInch = value;
            }
        }

        /// <summary>
        /// Typed with the control's TxPrintScale enum. An out-of-range integer cast to that enum is
        /// still forwarded, because no Enum.IsDefined check is made.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xcf)]
        public virtual TalbeTec.TxPrintScale PrintScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }

        [DispId(0xd0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Scaled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            // The setter forwards the bool unchanged. No other property of this class is touched
            // when Scaled changes.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }

        /// <summary>
        /// Read-only here. The wrapper offers no way to change the control's active state.
        /// </summary>
        [DispId(0xd1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool Active
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // There is no setter, so assigning Active does not compile. It can only be
                // observed.
                return this.ocx.Active;
            }
        }

        /// <summary>
        /// Hidden from both the property grid and designer serialization, so designer-generated
        /// code does not set it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(210)]
        public virtual bool DropTarget
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropTarget;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0xd3)]
        public virtual string HelpFile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpFile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null or empty string is passed through as given, and no file existence check
                // is made here.
                this.ocx.HelpFile = value;
            }
        }

        /// <summary>
        /// Typed with the control's TxPopupMode enum, and forwarded without checking that the value
        /// is a defined member.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd4)]
        public virtual TalbeTec.TxPopupMode PopupMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PopupMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PopupMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PopupMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PopupMode = value;
            }
        }

        /// <summary>
        /// Hidden from the grid and from serialization, like the other snapping and docking
        /// properties nearby.
        /// </summary>
        [DispId(0xd5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool ScreenSnap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenSnap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenSnap = value;
            }
        }

        /// <summary>
        /// An int with no range check in this wrapper. A negative value is forwarded as is.
        /// </summary>
        [Browsable(false), DispId(0xd6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SnapBuffer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapBuffer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapBuffer = value;
            }
        }

        /// <summary>
        /// A plain bool, forwarded unchanged. Setting it does not change UseDockManager or any
        /// other property here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0xd7)]
        public virtual bool DockSite
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DockSite", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }

        /// <summary>
        /// This public member hides the protected Control.DoubleBuffered. It reads and writes the
        /// control's own setting, not the host window's.
        /// </summary>
        [Browsable(false), DispId(0xd8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning here does not call SetStyle or touch the host's own buffering. Only
                // the control receives the value.
                this.ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// Read-only. No member of this class changes it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xd9), Browsable(false)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Read on demand from the control and not cached, so two reads a moment apart can differ.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xda)]
        public virtual bool MouseInClient
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseInClient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInClient;
            }
        }

        /// <summary>
        /// An int count read straight from the control. This class does no arithmetic on it.
        /// </summary>
        [Browsable(false), DispId(0xdb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Read-write bool, independent of DockSite in this class. Each is forwarded to its own
        /// control property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(220)]
        public virtual bool UseDockManager
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseDockManager", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseDockManager;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseDockManager", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDockManager = value;
            }
        }

        /// <summary>
        /// DispId -514 is the stock Enabled property. Like Font, it falls back to the host instead
        /// of throwing when the control is missing.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-514)]
        public override bool Enabled
        {
            get
            {
                // Reads from the control only once it is attached and its properties are valid.
                // Otherwise the host's value is returned.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The host's state is set first, so the host window changes even when no control
                // is attached. The control follows only when ocx exists.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Read-only. ExplicitTop, ExplicitWidth and ExplicitHeight below follow the same pattern.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xdd)]
        public virtual int ExplicitLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExplicitLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExplicitLeft;
            }
        }

        /// <summary>
        /// Read-only like ExplicitLeft. The host's Top is a separate value and is not compared
        /// here.
        /// </summary>
        [DispId(0xde), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual int ExplicitTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExplicitTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExplicitTop;
            }
        }

        /// <summary>
        /// Read-only. The value is not copied to the host's Width.
        /// </summary>
        [DispId(0xdf), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ExplicitWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExplicitWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExplicitWidth;
            }
        }

        /// <summary>
        /// Read-only. The value is not copied to the host's Height.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xe0)]
        public virtual int ExplicitHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExplicitHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExplicitHeight;
            }
        }

        /// <summary>
        /// A plain bool forwarded both ways. No Browsable(false), so the grid lists it.
        /// </summary>
        [DispId(0xe1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignWithMargins
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignWithMargins", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignWithMargins;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignWithMargins", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignWithMargins = value;
            }
        }

        /// <summary>
        /// Returned as a bare object with no conversion in this wrapper. Callers must cast to
        /// whatever COM interface they expect. The same holds for every object-typed property and
        /// method result below.
        /// </summary>
        [DispId(0x13e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Friends
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Friends", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Friends;
            }
        }

        /// <summary>
        /// Read-only enum value. It can be read but not set through this host.
        /// </summary>
        [DispId(0x13f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TalbeTec.TLorroNiaWorkingMode WorkingMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WorkingMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WorkingMode;
            }
        }

        /// <summary>
        /// Same untyped object contract as Friends. Each read asks the control again, and nothing
        /// is cached.
        /// </summary>
        [DispId(320), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Branchs
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Branchs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Branchs;
            }
        }

        /// <summary>
        /// There is no setter. Login is the member here that accepts a login name, and
        /// GetCurrentLoginName is a separate method that also returns a login name string.
        /// </summary>
        [DispId(0x141), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LoginName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LoginName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoginName;
            }
        }

        /// <summary>
        /// Read-only. OnDisconnected is the event of related name, and reading this property does
        /// not raise it.
        /// </summary>
        [DispId(0x143), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Connected
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Connected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Connected;
            }
        }

        /// <summary>
        /// Read-only bool. Logining, further down, is a separate read-only flag with its own
        /// DispId.
        /// </summary>
        [DispId(0x144), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Logined
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Logined", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Logined;
            }
        }

        /// <summary>
        /// Returned as a bare object. GetCurrentUser is a separate method that also returns an
        /// untyped object.
        /// </summary>
        [DispId(0x145), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Me
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Me", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Me;
            }
        }

        /// <summary>
        /// Unsigned 32-bit, so values run from 0 to 4294967295. The setter forwards any of them
        /// unchanged.
        /// </summary>
        [DispId(0x147), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint InternalVersion
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InternalVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InternalVersion;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InternalVersion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InternalVersion = value;
            }
        }

        /// <summary>
        /// Read-only bool. OnCSResult is the plain EventHandler event of related name.
        /// </summary>
        [DispId(0x149), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowCS
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowCS;
            }
        }

        /// <summary>
        /// Problem, Answer and Authentication are read-only strings. SendLawsAuthentication takes
        /// parameters of related names, but this class does not copy values between them.
        /// </summary>
        [DispId(0x158), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Problem
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Problem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Problem;
            }
        }

        /// <summary>
        /// Read-only. Any value the caller wants to send goes through SendLawsAuthentication's
        /// aAnswer parameter instead.
        /// </summary>
        [DispId(0x159), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Answer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Answer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Answer;
            }
        }

        /// <summary>
        /// Read-only string. SendAuthentication takes only a login name, not this value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15a)]
        public virtual string Authentication
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Authentication", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Authentication;
            }
        }

        /// <summary>
        /// Any string, including null or empty, is forwarded. No address parsing happens on this
        /// side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15b)]
        public virtual string RemoteAddress
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteAddress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RemoteAddress;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteAddress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RemoteAddress = value;
            }
        }

        /// <summary>
        /// Any int is forwarded unchecked. This wrapper does not enforce the 0–65535 port range.
        /// </summary>
        [DispId(0x15c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RemotePort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemotePort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RemotePort;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemotePort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RemotePort = value;
            }
        }

        /// <summary>
        /// The value crosses to the control as a VARIANT exactly as given. Whether null or an
        /// unexpected type is accepted is decided by the control.
        /// </summary>
        [DispId(0x15d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Proxy
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Proxy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Proxy;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Proxy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Proxy = value;
            }
        }

        /// <summary>
        /// Forwarded unchecked like RemotePort. No range validation happens on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(350)]
        public virtual int MainListenPort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MainListenPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MainListenPort;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MainListenPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MainListenPort = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged. It is independent of RemotePort and UserPort443 in this
        /// wrapper.
        /// </summary>
        [DispId(0x15f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UserPort80
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserPort80", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserPort80;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserPort80", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserPort80 = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged. Setting it does not clear UserPort80 here, so both can
        /// be true at once from this side.
        /// </summary>
        [DispId(0x160), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UserPort443
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserPort443", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserPort443;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserPort443", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserPort443 = value;
            }
        }

        /// <summary>
        /// Read-write bool. LoginAsSaved is a separate parameterless method, and setting this flag
        /// does not call it.
        /// </summary>
        [DispId(0x161), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoLogin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoLogin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoLogin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoLogin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoLogin = value;
            }
        }

        /// <summary>
        /// Read-write bool, forwarded unchanged with no effect on AutoLogin in this class.
        /// </summary>
        [DispId(0x162), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoStart
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoStart;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoStart = value;
            }
        }

        /// <summary>
        /// Read-only here. The password is supplied through Login, not through this property.
        /// </summary>
        [DispId(0x164), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LoginPassword
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LoginPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoginPassword;
            }
        }

        /// <summary>
        /// Writable here, while Login and ChangeState also take an aLeaveMessage argument. This
        /// wrapper does not link the property to those arguments.
        /// </summary>
        [DispId(0x165), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LeaveMessage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeaveMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeaveMessage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeaveMessage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeaveMessage = value;
            }
        }

        /// <summary>
        /// Read-only. Nothing in this class sets it.
        /// </summary>
        [DispId(0x166), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsAutoState
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsAutoState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsAutoState;
            }
        }

        /// <summary>
        /// AutoConnect, AutoConnectInterval and AutoConnectTimes are three independent properties
        /// here. Setting one does not touch the others on this side.
        /// </summary>
        [DispId(0x167), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoConnect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConnect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoConnect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConnect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoConnect = value;
            }
        }

        /// <summary>
        /// Unsigned, so negative values cannot be expressed. Zero and every other value are passed
        /// through unchanged.
        /// </summary>
        [DispId(360), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint AutoConnectInterval
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConnectInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoConnectInterval;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConnectInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoConnectInterval = value;
            }
        }

        /// <summary>
        /// Unsigned like AutoConnectInterval, and forwarded without limits.
        /// </summary>
        [DispId(0x169), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint AutoConnectTimes
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConnectTimes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoConnectTimes;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoConnectTimes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoConnectTimes = value;
            }
        }

        /// <summary>
        /// A plain bool, separate from AutoLeaveInterval below.
        /// </summary>
        [DispId(0x16a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoLeave
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoLeave", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoLeave;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoLeave", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoLeave = value;
            }
        }

        /// <summary>
        /// A uint like AutoConnectInterval. 0 is a legal value to send, and what it means is left
        /// to the control.
        /// </summary>
        [DispId(0x16b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint AutoLeaveInterval
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoLeaveInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoLeaveInterval;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoLeaveInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoLeaveInterval = value;
            }
        }

        /// <summary>
        /// Read-write bool. It is independent of LoginState, which takes a TLorroNiaLoginState.
        /// </summary>
        [DispId(0x16c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoBusy
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoBusy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoBusy;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoBusy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoBusy = value;
            }
        }

        /// <summary>
        /// Read-write bool. InstalledCamera is a separate read-only flag, not checked before this
        /// setter forwards.
        /// </summary>
        [DispId(0x16d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareCamera
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShareCamera", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShareCamera;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShareCamera", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShareCamera = value;
            }
        }

        /// <summary>
        /// Read-write bool. ChangeRemark and its Tel and Mobile variants are methods and do not
        /// read it.
        /// </summary>
        [DispId(0x16e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowRemark
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRemark", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowRemark;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRemark", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowRemark = value;
            }
        }

        /// <summary>
        /// Read-only. CancelLogin is the forwarding method of related name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16f)]
        public virtual bool Logining
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Logining", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Logining;
            }
        }

        /// <summary>
        /// Read-only. CancelReg is the forwarding method of related name.
        /// </summary>
        [DispId(0x170), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Reging
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Reging", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reging;
            }
        }

        /// <summary>
        /// Untyped object. Callers cast it to whatever interface the control returns.
        /// </summary>
        [DispId(0x171), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object LoginedUsers
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LoginedUsers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoginedUsers;
            }
        }

        /// <summary>
        /// Returns the whole object. StrangersIndexOf and IsStrangers are separate bool queries by
        /// login name.
        /// </summary>
        [DispId(370), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Strangers
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Strangers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Strangers;
            }
        }

        /// <summary>
        /// Returns the whole object. BlacklistsIndexOf and IsBlacklist answer single-name questions
        /// instead.
        /// </summary>
        [DispId(0x173), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Blacklists
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Blacklists", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Blacklists;
            }
        }

        /// <summary>
        /// Returned as object. The team methods identify a team by a uint aTeamID instead.
        /// </summary>
        [DispId(0x174), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Teams
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Teams", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Teams;
            }
        }

        /// <summary>
        /// Untyped object. SendCustomerServicesRequest is the parameterless forwarding method of
        /// related name.
        /// </summary>
        [DispId(0x175), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CustomerService
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CustomerService", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomerService;
            }
        }

        /// <summary>
        /// A read-only enum. SendCheckRegistyMode is the forwarding method of related name and
        /// takes no arguments.
        /// </summary>
        [DispId(0x176), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TalbeTec.TLorroNiaRegistyMode RegistyMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegistyMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegistyMode;
            }
        }

        /// <summary>
        /// PowerProtect, PowerProtectUrl, FindPowerUrl and FindPower are read-only here.
        /// SetPowerURL is the one method that takes both flags and both strings.
        /// </summary>
        [DispId(0x177), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PowerProtect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PowerProtect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PowerProtect;
            }
        }

        [DispId(0x178), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PowerProtectUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PowerProtectUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PowerProtectUrl;
            }
        }

        [DispId(0x179), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FindPowerUrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FindPowerUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FindPowerUrl;
            }
        }

        [DispId(0x17a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FindPower
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FindPower", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FindPower;
            }
        }

        /// <summary>
        /// Read-write object passed as a VARIANT. SendADHeadRequest is the parameterless method of
        /// related name.
        /// </summary>
        [DispId(0x17b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ADHeadImage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ADHeadImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ADHeadImage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ADHeadImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ADHeadImage = value;
            }
        }

        /// <summary>
        /// Read-write object, forwarded unchanged. SendADWordRequest is the parameterless method of
        /// related name.
        /// </summary>
        [DispId(380), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ADWord
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ADWord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ADWord;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ADWord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ADWord = value;
            }
        }

        /// <summary>
        /// Read-only string. ADHeadClink is a separate read-only string with its own DispId.
        /// </summary>
        [DispId(0x17d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ADHeadURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ADHeadURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ADHeadURL;
            }
        }

        [DispId(0x17e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ADHeadClink
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ADHeadClink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ADHeadClink;
            }
        }

        /// <summary>
        /// Read-only bool. FNWNeighborInfoIndexOf is the method of related name that tests a login
        /// name.
        /// </summary>
        [DispId(0x17f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowNeighbor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowNeighbor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowNeighbor;
            }
        }

        /// <summary>
        /// Read-only string. No method in this class takes an SMS address.
        /// </summary>
        [DispId(0x180), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SMSURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SMSURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SMSURL;
            }
        }

        /// <summary>
        /// Untyped object, read-only.
        /// </summary>
        [DispId(0x181), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TempCSList
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TempCSList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TempCSList;
            }
        }

        /// <summary>
        /// AudioPOPEDOM, VideoPOPEDOM and CreateTeamPOPEDOM are read-only bools. This class does
        /// not check them before forwarding audio, video or team calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x182)]
        public virtual bool AudioPOPEDOM
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioPOPEDOM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioPOPEDOM;
            }
        }

        [DispId(0x183), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool VideoPOPEDOM
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoPOPEDOM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoPOPEDOM;
            }
        }

        [DispId(0x184), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CreateTeamPOPEDOM
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CreateTeamPOPEDOM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CreateTeamPOPEDOM;
            }
        }

        /// <summary>
        /// Unlike its three bool neighbours, this one comes back as an untyped object.
        /// </summary>
        [DispId(0x185), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TeamSendPOPEDOM
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TeamSendPOPEDOM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TeamSendPOPEDOM;
            }
        }

        /// <summary>
        /// Read-only. CheckAVDevice is the parameterless forwarding method of related name.
        /// </summary>
        [DispId(390), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool InstalledCamera
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InstalledCamera", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InstalledCamera;
            }
        }

        [DispId(0x187), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool InstalledSoundCard
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InstalledSoundCard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InstalledSoundCard;
            }
        }

        /// <summary>
        /// Read-only bool. ReConnectAndLogin and CancelReConnectAndLogin are the methods of related
        /// name.
        /// </summary>
        [DispId(0x188), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ReConnectExecuting
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReConnectExecuting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReConnectExecuting;
            }
        }

        /// <summary>
        /// Read-only int, returned unchanged. This class neither converts it nor averages it.
        /// </summary>
        [DispId(0x189), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Ping
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Ping", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ping;
            }
        }

        /// <summary>
        /// Untyped object. OnReceivedAdversement is the plain EventHandler event of related name.
        /// </summary>
        [DispId(0x18a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object MainFormAdversement
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MainFormAdversement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MainFormAdversement;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18b)]
        public virtual object TalkingFormAdversement
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TalkingFormAdversement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TalkingFormAdversement;
            }
        }

        /// <summary>
        /// Read-only object. SendHighSearch and the HighSearch properties are separate members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18c)]
        public virtual object WebSearchInfo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WebSearchInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WebSearchInfo;
            }
        }

        /// <summary>
        /// Read-only. RegisterURL is a separate string read from the control.
        /// </summary>
        [DispId(0x18d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RegisterByWeb
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegisterByWeb", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegisterByWeb;
            }
        }

        [DispId(0x18e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RegisterURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegisterURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegisterURL;
            }
        }

        /// <summary>
        /// Read-only bool. The image itself is exposed as RegisterCodeImageStream and
        /// RegisterCodeImageHandle.
        /// </summary>
        [DispId(0x18f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GettedRegisterCodeImage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GettedRegisterCodeImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GettedRegisterCodeImage;
            }
        }

        /// <summary>
        /// Returned as object. The caller must cast it to the stream interface the control hands
        /// back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(400)]
        public virtual object RegisterCodeImageStream
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegisterCodeImageStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegisterCodeImageStream;
            }
        }

        /// <summary>
        /// Of the three device ids, only VideoDeviceID has a setter here. Any int, including a
        /// negative one, is forwarded.
        /// </summary>
        [DispId(0x191), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoDeviceID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDeviceID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDeviceID;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDeviceID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoDeviceID = value;
            }
        }

        /// <summary>
        /// Read-only. No setter exists in this class for the microphone id.
        /// </summary>
        [DispId(0x192), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MicDeviceID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicDeviceID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MicDeviceID;
            }
        }

        /// <summary>
        /// Read-only. No setter exists in this class for the speaker id.
        /// </summary>
        [DispId(0x193), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpeakerDeviceID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerDeviceID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerDeviceID;
            }
        }

        /// <summary>
        /// Read-only string, returned exactly as the control formats it. This class does not parse
        /// it into a key object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x194)]
        public virtual string MyRSAKeyD
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MyRSAKeyD", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MyRSAKeyD;
            }
        }

        /// <summary>
        /// Read-only string, returned unchanged.
        /// </summary>
        [DispId(0x195), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MyRSAKeyN
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MyRSAKeyN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MyRSAKeyN;
            }
        }

        /// <summary>
        /// Read-only string, returned unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x196)]
        public virtual string MyRSAKeyE
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MyRSAKeyE", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MyRSAKeyE;
            }
        }

        /// <summary>
        /// Read-write string. SendHighSearch is a parameterless method and does not read this
        /// property on this side.
        /// </summary>
        [DispId(0x197), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HighSearchURL
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HighSearchURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HighSearchURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HighSearchURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HighSearchURL = value;
            }
        }

        /// <summary>
        /// Read-write string, forwarded unchanged.
        /// </summary>
        [DispId(0x198), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HighPostHighSearch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HighPostHighSearch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HighPostHighSearch;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HighPostHighSearch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HighPostHighSearch = value;
            }
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [DispId(0x199), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CopyRight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CopyRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CopyRight;
            }
        }

        /// <summary>
        /// A DispId out of sequence with its neighbours is fine. The id, not the declaration order,
        /// is what the control dispatches on.
        /// </summary>
        [DispId(0x142), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TalbeTec.TLorroNiaLoginState LoginState
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LoginState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LoginState;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LoginState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LoginState = value;
            }
        }

        /// <summary>
        /// Read-write bool. ClearSavedPassword and Login's aNeedSavePassword are separate members,
        /// and this setter calls neither.
        /// </summary>
        [DispId(0x163), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SavedPassword
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SavedPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SavedPassword;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SavedPassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SavedPassword = value;
            }
        }

        /// <summary>
        /// The handle comes back as a 32-bit int, unchanged from what the control reports.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1a0)]
        public virtual int RegisterCodeImageHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegisterCodeImageHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RegisterCodeImageHandle;
            }
        }

        /// <summary>
        /// Read-only string, returned as the control reports it.
        /// </summary>
        [DispId(0x1a2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HardwareID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HardwareID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HardwareID;
            }
        }

        /// <summary>
        /// Takes a 32-bit int, so a caller holding an IntPtr has to convert it first. The value is
        /// forwarded unchanged.
        /// </summary>
        public virtual void SetVideoHandle(int videoHandle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoHandle(videoHandle);
        }

        /// <summary>
        /// aBaseID identifies one transfer. The same key is what TransFileDecline, TransFileStop
        /// and TransFileCancel take.
        /// </summary>
        public virtual void TransFileAccept(string aBaseID, string aSaveFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TransFileAccept", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TransFileAccept(aBaseID, aSaveFileName);
        }

        /// <summary>
        /// Takes only the aBaseID key used by TransFileAccept.
        /// </summary>
        public virtual void TransFileDecline(string aBaseID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TransFileDecline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TransFileDecline(aBaseID);
        }

        /// <summary>
        /// Same single aBaseID argument as TransFileDecline.
        /// </summary>
        public virtual void TransFileStop(string aBaseID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TransFileStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TransFileStop(aBaseID);
        }

        /// <summary>
        /// Same aBaseID key. This class does not track which ids are live, so an unknown id goes to
        /// the control as is.
        /// </summary>
        public virtual void TransFileCancel(string aBaseID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TransFileCancel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TransFileCancel(aBaseID);
        }

        /// <summary>
        /// Takes a receiver name rather than an aBaseID, unlike the TransFile methods above.
        /// </summary>
        public virtual void CancelAllSendFileByReceiver(string aReceiver)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelAllSendFileByReceiver", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelAllSendFileByReceiver(aReceiver);
        }

        /// <summary>
        /// Takes one receiver login name and forwards it.
        /// </summary>
        public virtual void ShakWindowByLoginName(string aReceiver)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShakWindowByLoginName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShakWindowByLoginName(aReceiver);
        }

        /// <summary>
        /// The video session methods from here down all take one login name as their only argument.
        /// </summary>
        public virtual void CancelVideoTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelVideoTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelVideoTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName to the control. Nothing in this class records that an accept was
        /// sent.
        /// </summary>
        public virtual void AccepteVideoTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AccepteVideoTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AccepteVideoTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void DeclineVideoTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeclineVideoTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeclineVideoTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged. No local session state is cleared.
        /// </summary>
        public virtual void StopVideoTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopVideoTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopVideoTransmitter(aLoginName);
        }

        /// <summary>
        /// The remote-control session methods from here down take one login name, except
        /// SendRemoteControlMessage.
        /// </summary>
        public virtual void CreateRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void CancelRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void AccepteRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AccepteRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AccepteRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void DeclineRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeclineRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeclineRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// A separate call from AccepteRemoteControlTransmitter, with the same single login-name
        /// argument.
        /// </summary>
        public virtual void AccepteSendRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AccepteSendRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AccepteSendRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void StopRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// msg is passed by value as the RTMessage structure. Any changes made to it on the
        /// control's side are not seen here.
        /// </summary>
        public virtual void SendRemoteControlMessage(string aLoginName, TalbeTec.RTMessage msg)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendRemoteControlMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendRemoteControlMessage(aLoginName, msg);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void SendRemoteControlTransmitterControlRequest(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendRemoteControlTransmitterControlRequest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendRemoteControlTransmitterControlRequest(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void CancelControlRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelControlRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelControlRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void AccepteControlRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AccepteControlRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AccepteControlRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void DeclineControlRemoteControlTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeclineControlRemoteControlTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeclineControlRemoteControlTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void RemoteControlReDeclineControl(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoteControlReDeclineControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoteControlReDeclineControl(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void RemoteControlReAccepteControl(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoteControlReAccepteControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoteControlReAccepteControl(aLoginName);
        }

        /// <summary>
        /// Parameters go through in the order login name, font string, message text. Swapping the
        /// two strings still compiles but sends the font text as the message.
        /// </summary>
        public virtual void SendMessageByLoginName(string aLoginName, string aFront, string aMessageStr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendMessageByLoginName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendMessageByLoginName(aLoginName, aFront, aMessageStr);
        }

        /// <summary>
        /// Returns bool despite the name: a membership test, not a position. The other IndexOf
        /// methods below behave the same way.
        /// </summary>
        public virtual bool FriendsIndexOf(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FriendsIndexOf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FriendsIndexOf(aLoginName);
        }

        /// <summary>
        /// Returns the path string the control reports. No Directory.Exists check is done here.
        /// </summary>
        public virtual string GetUserDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUserDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserDir();
        }

        /// <summary>
        /// Same membership test as FriendsIndexOf, for the blacklist.
        /// </summary>
        public virtual bool BlacklistsIndexOf(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BlacklistsIndexOf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BlacklistsIndexOf(aLoginName);
        }

        /// <summary>
        /// Same bool membership test, for strangers.
        /// </summary>
        public virtual bool StrangersIndexOf(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StrangersIndexOf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StrangersIndexOf(aLoginName);
        }

        /// <summary>
        /// Same bool membership test by login name.
        /// </summary>
        public virtual bool FNWNeighborInfoIndexOf(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FNWNeighborInfoIndexOf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FNWNeighborInfoIndexOf(aLoginName);
        }

        /// <summary>
        /// The result is an untyped object. It must be cast before use.
        /// </summary>
        public virtual object GetCurrentUser()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentUser();
        }

        /// <summary>
        /// Returns a string, whereas GetCurrentUser returns an untyped object.
        /// </summary>
        public virtual string GetCurrentLoginName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentLoginName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentLoginName();
        }

        /// <summary>
        /// The directory getters from here to GetBackgroundDir each return a path string as the
        /// control reports it. None of them checks that the directory exists.
        /// </summary>
        public virtual string GetHeadImageDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHeadImageDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHeadImageDir();
        }

        public virtual string GetCustomFaceDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCustomFaceDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCustomFaceDir();
        }

        public virtual string GetReceivedFaceDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetReceivedFaceDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReceivedFaceDir();
        }

        public virtual string GetCacheFaceDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCacheFaceDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCacheFaceDir();
        }

        public virtual string GetDownloadFileDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDownloadFileDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDownloadFileDir();
        }

        public virtual string GetFileExtImagesDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFileExtImagesDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileExtImagesDir();
        }

        public virtual string GetUserInformationDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUserInformationDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserInformationDir();
        }

        public virtual string GetBackgroundDir()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBackgroundDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBackgroundDir();
        }

        /// <summary>
        /// Returns a bool from the control. SendNewHelp is a separate void method of related name.
        /// </summary>
        public virtual bool GetNewHelp()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNewHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNewHelp();
        }

        /// <summary>
        /// Returns a bool from the control. SendHelp is the void method of related name.
        /// </summary>
        public virtual bool GetHelp()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHelp();
        }

        /// <summary>
        /// Forwards one login name. The Authentication property is not read here.
        /// </summary>
        public virtual void SendAuthentication(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendAuthentication", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendAuthentication(aLoginName);
        }

        /// <summary>
        /// Four strings forwarded in order: login name, then aFAuthenication, aProblems and
        /// aAnswer. Swapping two compiles but lands them in the wrong fields.
        /// </summary>
        public virtual void SendLawsAuthentication(string aLoginName, string aFAuthenication, string aProblems, string aAnswer)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendLawsAuthentication", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendLawsAuthentication(aLoginName, aFAuthenication, aProblems, aAnswer);
        }

        /// <summary>
        /// Parameterless. ADWord is the property of related name.
        /// </summary>
        public virtual void SendADWordRequest()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendADWordRequest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendADWordRequest();
        }

        /// <summary>
        /// Parameterless. ADHeadImage is the property of related name.
        /// </summary>
        public virtual void SendADHeadRequest()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendADHeadRequest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendADHeadRequest();
        }

        /// <summary>
        /// Parameterless. CustomerService is the property of related name.
        /// </summary>
        public virtual void SendCustomerServicesRequest()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCustomerServicesRequest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendCustomerServicesRequest();
        }

        /// <summary>
        /// The parameter is named loginName here and aLoginName in BlacklistsIndexOf. Both are
        /// plain strings sent as given.
        /// </summary>
        public virtual bool IsBlacklist(string loginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsBlacklist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsBlacklist(loginName);
        }

        /// <summary>
        /// Bool query by login name, like StrangersIndexOf.
        /// </summary>
        public virtual bool IsStrangers(string loginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsStrangers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsStrangers(loginName);
        }

        /// <summary>
        /// Takes a file name string, passed unchanged, with no File.Exists check here.
        /// </summary>
        public virtual void ChangeLanguage(string aLanguageIniFile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeLanguage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeLanguage(aLanguageIniFile);
        }

        /// <summary>
        /// Parameterless. InstalledCamera and InstalledSoundCard are the read-only flags of related
        /// name.
        /// </summary>
        public virtual void CheckAVDevice()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckAVDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CheckAVDevice();
        }

        /// <summary>
        /// Parameterless call forwarded unchanged.
        /// </summary>
        public virtual void LoadAVSets()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadAVSets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadAVSets();
        }

        /// <summary>
        /// Parameterless. It is separate from ClearSavedPassword below.
        /// </summary>
        public virtual void ClearLoginHistory()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearLoginHistory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearLoginHistory();
        }

        /// <summary>
        /// Parameterless. The SavedPassword property can also be written directly.
        /// </summary>
        public virtual void ClearSavedPassword()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearSavedPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSavedPassword();
        }

        /// <summary>
        /// Returns an untyped object for the given login name.
        /// </summary>
        public virtual object GetLorroNiaUserObject(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLorroNiaUserObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLorroNiaUserObject(aLoginName);
        }

        /// <summary>
        /// Parameterless. It takes no credentials, unlike Login.
        /// </summary>
        public virtual void LoginAsSaved()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoginAsSaved", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoginAsSaved();
        }

        /// <summary>
        /// Parameterless. ReConnectExecuting is the read-only flag of related name.
        /// </summary>
        public virtual void ReConnectAndLogin()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReConnectAndLogin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReConnectAndLogin();
        }

        /// <summary>
        /// Parameterless counterpart of ReConnectAndLogin.
        /// </summary>
        public virtual void CancelReConnectAndLogin()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelReConnectAndLogin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelReConnectAndLogin();
        }

        /// <summary>
        /// Parameterless. GetRegisterCodeAgain is a separate call.
        /// </summary>
        public virtual void GetRegisterCode()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRegisterCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetRegisterCode();
        }

        /// <summary>
        /// Parameterless, forwarded unchanged.
        /// </summary>
        public virtual void GetRegisterCodeAgain()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRegisterCodeAgain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetRegisterCodeAgain();
        }

        /// <summary>
        /// All twenty arguments are positional and forwarded in exactly this order. Moving one
        /// string compiles but sends it as a different field. The sbyte parameters limit sex and
        /// age to -128..127, and param11 to param20 go through unchanged.
        /// </summary>
        public virtual void RegisterUser(string aLoginName, string aPassWord, string aDisplayName, string aWatchword, string aRegistercode, sbyte aSex, string e_Mail, sbyte ageint, string provincestr, string citystr, string param11, string param12, string param13, string param14, string param15, string param16, string param17, string param18, string param19, string param20)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RegisterUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RegisterUser(aLoginName, aPassWord, aDisplayName, aWatchword, aRegistercode, aSex, e_Mail, ageint, provincestr, citystr, param11, param12, param13, param14, param15, param16, param17, param18, param19, param20);
        }

        /// <summary>
        /// The search type, matching type and sex are raw sbyte codes with no validation here.
        /// aPage is unsigned, so the lowest expressible page is 0.
        /// </summary>
        public virtual void Search(sbyte aSearchType, string aKeyword, sbyte aMatchingType, uint aPage, sbyte aSex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Search", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Search(aSearchType, aKeyword, aMatchingType, aPage, aSex);
        }

        /// <summary>
        /// aForceAdd is forwarded as a plain bool. What it means is decided by the control.
        /// </summary>
        public virtual void AddFriend(string aLoginName, string aTag, bool aForceAdd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFriend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFriend(aLoginName, aTag, aForceAdd);
        }

        /// <summary>
        /// aTag and the bool are forwarded positionally, like AddFriend's arguments.
        /// </summary>
        public virtual void AddFriendResponse(string aLoginName, string aTag, bool aAcceptted)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFriendResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFriendResponse(aLoginName, aTag, aAcceptted);
        }

        /// <summary>
        /// Parameterless. Logining is the read-only flag of related name.
        /// </summary>
        public virtual void CancelLogin()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelLogin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelLogin();
        }

        /// <summary>
        /// Parameterless. Reging is the read-only flag of related name.
        /// </summary>
        public virtual void CancelReg()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelReg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelReg();
        }

        /// <summary>
        /// forceGet is forwarded as given. This class keeps no cache of user information of its
        /// own.
        /// </summary>
        public virtual void GetUserInformation(string aLoginName, bool forceGet)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUserInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetUserInformation(aLoginName, forceGet);
        }

        /// <summary>
        /// Takes the login state as a raw sbyte, whereas Login and the LoginState property use the
        /// TLorroNiaLoginState enum. Callers converting between them must cast.
        /// </summary>
        public virtual void ChangeState(sbyte aLoginState, string aLeaveMessage)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeState(aLoginState, aLeaveMessage);
        }

        /// <summary>
        /// A file name string, passed unchanged. DelHeadImage takes no arguments.
        /// </summary>
        public virtual void ChangeHeadImage(string aFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeHeadImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeHeadImage(aFileName);
        }

        /// <summary>
        /// Display name first, then watchword. Swapping them compiles.
        /// </summary>
        public virtual void ChangeBaseInformation(string aDisplayName, string aWatchword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeBaseInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeBaseInformation(aDisplayName, aWatchword);
        }

        /// <summary>
        /// Parameterless, forwarded unchanged.
        /// </summary>
        public virtual void DelHeadImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelHeadImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelHeadImage();
        }

        /// <summary>
        /// Old password first, then new. Swapping them compiles but sends them reversed.
        /// </summary>
        public virtual void ChangePassword(string aOldPassword, string aNewPassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangePassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangePassword(aOldPassword, aNewPassword);
        }

        /// <summary>
        /// Forwards one login name.
        /// </summary>
        public virtual void DelFriend(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelFriend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelFriend(aLoginName);
        }

        /// <summary>
        /// Forwards one login name.
        /// </summary>
        public virtual void MoveToBlacklists(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveToBlacklists", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveToBlacklists(aLoginName);
        }

        /// <summary>
        /// Forwards one login name.
        /// </summary>
        public virtual void MoveToStrangers(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveToStrangers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveToStrangers(aLoginName);
        }

        /// <summary>
        /// Forwards one login name.
        /// </summary>
        public virtual void DelBlacklists(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelBlacklists", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelBlacklists(aLoginName);
        }

        /// <summary>
        /// Forwards one login name.
        /// </summary>
        public virtual void DelStrangers(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelStrangers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelStrangers(aLoginName);
        }

        /// <summary>
        /// Forwards one login name. OnUserExInformationReady is the event of related name.
        /// </summary>
        public virtual void GetUserExInformation(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUserExInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetUserExInformation(aLoginName);
        }

        /// <summary>
        /// Seventeen positional arguments forwarded in this exact order. Two adjacent strings
        /// swapped still compile but land in the wrong fields.
        /// </summary>
        public virtual void ChangeUserExInfomation(string aTrueName, string aCompany, string aBranch, string aDuty, string aCalling, string aCountry, string aprovince, string acity, string aTel, string aMobile, string aEmail, string aPost, string aHomeAddress, string aURL, string aIntro, sbyte aSex, sbyte aSecret)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeUserExInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeUserExInfomation(aTrueName, aCompany, aBranch, aDuty, aCalling, aCountry, aprovince, acity, aTel, aMobile, aEmail, aPost, aHomeAddress, aURL, aIntro, aSex, aSecret);
        }

        /// <summary>
        /// aObjective is a raw sbyte code forwarded unchecked. aCacheFileDir is handed over
        /// alongside aUseCacheFile, and this wrapper does not check the two against each other.
        /// </summary>
        public virtual void SendFile(bool aUseCacheFile, string aCacheFileDir, string aLoginName, string aFileName, sbyte aObjective)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendFile(aUseCacheFile, aCacheFileDir, aLoginName, aFileName, aObjective);
        }

        /// <summary>
        /// Login name first, then the MD5 string, both forwarded unchanged.
        /// </summary>
        public virtual void PleaseSendFaceToMe(string aLoginName, string aFaceMD5Code)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PleaseSendFaceToMe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PleaseSendFaceToMe(aLoginName, aFaceMD5Code);
        }

        /// <summary>
        /// Members are given here as a single string, while ModifyTeamMembers takes an object. The
        /// two calls do not share an argument type.
        /// </summary>
        public virtual void CreateTeam(string aTeamName, string aTeamCallBoard, string aTeamIntro, string aTeamMebrs, bool aIsTempTeam, sbyte aTeamValidateType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateTeam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateTeam(aTeamName, aTeamCallBoard, aTeamIntro, aTeamMebrs, aIsTempTeam, aTeamValidateType);
        }

        /// <summary>
        /// Team ids are unsigned 32-bit values throughout the team methods.
        /// </summary>
        public virtual void DisbandTeam(uint aTeamID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisbandTeam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisbandTeam(aTeamID);
        }

        /// <summary>
        /// Takes the same uint team id as DisbandTeam.
        /// </summary>
        public virtual void QuitTeam(uint aTeamID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("QuitTeam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.QuitTeam(aTeamID);
        }

        /// <summary>
        /// aTeamValidateType is a raw sbyte here, as in CreateTeam.
        /// </summary>
        public virtual void ModifyTeamBaseInfo(uint aTeamID, string aTeamName, string aTeamCallBoard, string aTeamIntro, sbyte aTeamValidateType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ModifyTeamBaseInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ModifyTeamBaseInfo(aTeamID, aTeamName, aTeamCallBoard, aTeamIntro, aTeamValidateType);
        }

        /// <summary>
        /// aTeamMebers crosses to the control as a VARIANT exactly as given. The accepted shape is
        /// decided by the control, not here.
        /// </summary>
        public virtual void ModifyTeamMembers(uint aTeamID, object aTeamMebers)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ModifyTeamMembers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ModifyTeamMembers(aTeamID, aTeamMebers);
        }

        /// <summary>
        /// The same VARIANT pass-through as ModifyTeamMembers, for managers.
        /// </summary>
        public virtual void ModifyTeamManagers(uint aTeamID, object aTeamManagers)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ModifyTeamManagers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ModifyTeamManagers(aTeamID, aTeamManagers);
        }

        /// <summary>
        /// Unlike Search, this takes typed enums for search and matching type, and aPage is
        /// unsigned.
        /// </summary>
        public virtual void SearchTeam(TalbeTec.TLorroNiaTeamSearchType aSeachType, string aKeyword, TalbeTec.TLorroNiaMatchingType aMatchingType, uint aPage)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SearchTeam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SearchTeam(aSeachType, aKeyword, aMatchingType, aPage);
        }

        /// <summary>
        /// aTeamID and aTag are forwarded as given.
        /// </summary>
        public virtual void JoinTeam(uint aTeamID, string aTag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JoinTeam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.JoinTeam(aTeamID, aTag);
        }

        /// <summary>
        /// Team id, login name, tag and bool, in this order.
        /// </summary>
        public virtual void JoinTeamResponse(uint aTeamID, string aLoginName, string aTag, bool aAcceptted)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JoinTeamResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.JoinTeamResponse(aTeamID, aLoginName, aTag, aAcceptted);
        }

        /// <summary>
        /// The font string comes before the message, as in SendMessageByLoginName, but after the
        /// team id.
        /// </summary>
        public virtual void SendTeamMessage(uint aTeamID, string aFontStr, string aMessageStr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendTeamMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendTeamMessage(aTeamID, aFontStr, aMessageStr);
        }

        /// <summary>
        /// Forwards one MD5 string.
        /// </summary>
        public virtual void DownloadTeamFace(string aMD5String)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DownloadTeamFace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DownloadTeamFace(aMD5String);
        }

        /// <summary>
        /// Forwards one login name.
        /// </summary>
        public virtual void AddToMySynchroList(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddToMySynchroList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddToMySynchroList(aLoginName);
        }

        /// <summary>
        /// Login name first, then the second string, forwarded unchanged.
        /// </summary>
        public virtual void ChangeRemark(string aLoginName, string aRemarkTel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeRemark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeRemark(aLoginName, aRemarkTel);
        }

        /// <summary>
        /// Login name first, then the telephone string.
        /// </summary>
        public virtual void ChangeRemarkTel(string aLoginName, string aRemarkTel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeRemarkTel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeRemarkTel(aLoginName, aRemarkTel);
        }

        /// <summary>
        /// Login name first, then the mobile string.
        /// </summary>
        public virtual void ChangeRemarkMobile(string aLoginName, string aRemarkMobile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeRemarkMobile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeRemarkMobile(aLoginName, aRemarkMobile);
        }

        /// <summary>
        /// argIn is a single string, so any structured input has to be encoded by the caller.
        /// </summary>
        public virtual void CallServerDBProcedure(string dBProcedureName, string argIn)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CallServerDBProcedure", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CallServerDBProcedure(dBProcedureName, argIn);
        }

        /// <summary>
        /// The audio session methods from here down take one login name each.
        /// </summary>
        public virtual void CreateAudioTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateAudioTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateAudioTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void CancelAudioTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelAudioTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelAudioTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void AccepteAudioTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AccepteAudioTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AccepteAudioTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void DeclineAudioTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeclineAudioTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeclineAudioTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged.
        /// </summary>
        public virtual void StopAudioTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopAudioTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopAudioTransmitter(aLoginName);
        }

        /// <summary>
        /// Forwards aLoginName unchanged. The cancel, accept, decline and stop calls for video
        /// appear earlier in the class.
        /// </summary>
        public virtual void CreateVideoTransmitter(string aLoginName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateVideoTransmitter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateVideoTransmitter(aLoginName);
        }

        /// <summary>
        /// The initial state is a TLorroNiaLoginState enum. aNeedSavePassword is forwarded unchanged
        /// together with the password.
        /// </summary>
        public virtual void Login(string aLoginName, string aPassWord, TalbeTec.TLorroNiaLoginState aLoginState, string aLeaveMessage, bool aNeedSavePassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Login", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Login(aLoginName, aPassWord, aLoginState, aLeaveMessage, aNeedSavePassword);
        }

        /// <summary>
        /// Parameterless. The Logined property is not changed on this side.
        /// </summary>
        public virtual void Logout()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Logout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Logout();
        }

        /// <summary>
        /// Parameterless, forwarded unchanged.
        /// </summary>
        public virtual void RequestCartoon()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RequestCartoon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RequestCartoon();
        }

        /// <summary>
        /// Parameterless. RegistyMode is the read-only property of related name.
        /// </summary>
        public virtual void SendCheckRegistyMode()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCheckRegistyMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendCheckRegistyMode();
        }

        /// <summary>
        /// Parameterless, forwarded unchanged.
        /// </summary>
        public virtual void DownLoadPicture()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DownLoadPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DownLoadPicture();
        }

        /// <summary>
        /// Parameterless. OnLorroNiaFilterInfoEvent is the event of related name.
        /// </summary>
        public virtual void GetFilterInfo()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFilterInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetFilterInfo();
        }

        /// <summary>
        /// The two flags and two strings are forwarded positionally. The first flag pairs with the
        /// first string, and the second flag with the second string.
        /// </summary>
        public virtual void SetPowerURL(bool powerProtectUrl, bool findPowerUrl, string powerProtectUrlStr, string findPowerUrlSt)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPowerURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPowerURL(powerProtectUrl, findPowerUrl, powerProtectUrlStr, findPowerUrlSt);
        }

        /// <summary>
        /// Cartoon name first, then receiver.
        /// </summary>
        public virtual void SendCartoon(string cartoonName, string receiver)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCartoon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendCartoon(cartoonName, receiver);
        }

        /// <summary>
        /// Parameterless, forwarded unchanged.
        /// </summary>
        public virtual void SendNewHelp()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendNewHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendNewHelp();
        }

        /// <summary>
        /// Parameterless, forwarded unchanged.
        /// </summary>
        public virtual void SendHelp()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendHelp();
        }

        /// <summary>
        /// Parameterless, forwarded unchanged.
        /// </summary>
        public virtual void SendWebIMURL()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendWebIMURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendWebIMURL();
        }

        /// <summary>
        /// Parameterless, forwarded unchanged.
        /// </summary>
        public virtual void SendHighSearch()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendHighSearch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendHighSearch();
        }

        /// <summary>
        /// Connects the control's event interface to this host. Any failure is swallowed, and the
        /// control then keeps working with no events, because cookie stays null and nothing ever
        /// calls the Raise methods. If ocx is still null here, the cookie constructor fails in the
        /// same way.
        /// </summary>
        protected override void CreateSink()
        {
            // The try covers both steps. If the multicaster constructor throws, eventMulticaster
            // keeps its previous value and no cookie is created.
            try
            {
                // The sink has to exist before the cookie is made, because the cookie registers
                // exactly this object with the control's connection point. Reversing the two lines
                // would register null.
                this.eventMulticaster = new AxActiveOICQFormXEventMulticaster(this);
                // typeof names the event interface whose connection point is looked up on the
                // control. If the control has no such connection point, the constructor throws and
                // the catch leaves cookie null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TalbeTec.IActiveOICQFormXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Never throws. When CreateSink failed and cookie is null, the Disconnect call raises a
        /// NullReferenceException that the catch absorbs. After a successful disconnect, no further
        /// control events reach the Raise methods.
        /// </summary>
        protected override void DetachSink()
        {
            // The field is not set to null afterwards, so cookie keeps referring to the
            // disconnected object until CreateSink assigns a new one.
            try
            {
                // Disconnect drops the sink registration made in CreateSink, so the multicaster
                // stops receiving calls from the control.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills ocx from the hosted object. A failed cast is swallowed rather than reported, so
        /// ocx stays null. Every forwarding member then throws InvalidActiveXStateException, while
        /// Font and Enabled quietly fall back to the base values.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // If GetOcx returns null, the cast yields null without throwing, so ocx stays null.
            try
            {
                // The cast asks the COM object for IActiveOICQFormX. It succeeds only if the
                // created object supports that interface.
                this.ocx = (TalbeTec.IActiveOICQFormX) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can fire the event. Handlers run synchronously
        /// on the calling thread, in the order they were added. An exception from a handler goes
        /// back to the caller, and the handlers after it do not run.
        /// </summary>
        internal void RaiseOnOnTeamDisbanded(object sender, IActiveOICQFormXEvents_OnTeamDisbandedEvent e)
        {
            // The null check makes firing with no subscribers a no-op instead of a
            // NullReferenceException.
            if (this.onTeamDisbanded != null)
            {
                // sender is passed through as given, so handlers see whatever object the caller
                // supplied, which need not be this host.
                this.onTeamDisbanded(sender, e);
            }
        }

        internal void RaiseOnOnTeamQuitted(object sender, IActiveOICQFormXEvents_OnTeamQuittedEvent e)
        {
            if (this.onTeamQuitted != null)
            {
                // Invokes every handler in the combined delegate one after another on the calling
                // thread.
                this.onTeamQuitted(sender, e);
            }
        }

        internal void RaiseOnOnSearchTeamResult(object sender, IActiveOICQFormXEvents_OnSearchTeamResultEvent e)
        {
            if (this.onSearchTeamResult != null)
            {
                // The argument object e is shared by all handlers in the list. No copy is made for
                // each handler.
                this.onSearchTeamResult(sender, e);
            }
        }

        internal void RaiseOnOnJoinTeamRequest(object sender, IActiveOICQFormXEvents_OnJoinTeamRequestEvent e)
        {
            if (this.onJoinTeamRequest != null)
            {
                // Returns only after the last handler finishes. Nothing here makes the call
                // asynchronous.
                this.onJoinTeamRequest(sender, e);
            }
        }

        internal void RaiseOnOnJoinTeamResponse(object sender, IActiveOICQFormXEvents_OnJoinTeamResponseEvent e)
        {
            if (this.onJoinTeamResponse != null)
            {
                // An exception from a handler leaves this method at once, and later handlers do
                // not run.
                this.onJoinTeamResponse(sender, e);
            }
        }

        internal void RaiseOnOnSendedTeamMessage(object sender, IActiveOICQFormXEvents_OnSendedTeamMessageEvent e)
        {
            if (this.onSendedTeamMessage != null)
            {
                // Each handler receives the same sender and e.
                this.onSendedTeamMessage(sender, e);
            }
        }

        internal void RaiseOnOnReceivedTeamMessage(object sender, IActiveOICQFormXEvents_OnReceivedTeamMessageEvent e)
        {
            if (this.onReceivedTeamMessage != null)
            {
                // Invokes the handlers in the order they were added.
                this.onReceivedTeamMessage(sender, e);
            }
        }

        internal void RaiseOnOnSendTeamMessageFailed(object sender, IActiveOICQFormXEvents_OnSendTeamMessageFailedEvent e)
        {
            if (this.onSendTeamMessageFailed != null)
            {
                // Runs synchronously on the calling thread.
                this.onSendTeamMessageFailed(sender, e);
            }
        }

        internal void RaiseOnOnPleaseUploadTeamFace(object sender, IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEvent e)
        {
            if (this.onPleaseUploadTeamFace != null)
            {
                // sender is forwarded as given.
                this.onPleaseUploadTeamFace(sender, e);
            }
        }

        internal void RaiseOnOnDownloadTeamFace(object sender, IActiveOICQFormXEvents_OnDownloadTeamFaceEvent e)
        {
            if (this.onDownloadTeamFace != null)
            {
                // Handlers run in the order they were added.
                this.onDownloadTeamFace(sender, e);
            }
        }

        internal void RaiseOnOnReceivedSystemMessage(object sender, IActiveOICQFormXEvents_OnReceivedSystemMessageEvent e)
        {
            if (this.onReceivedSystemMessage != null)
            {
                // The shared e object goes to every handler unchanged.
                this.onReceivedSystemMessage(sender, e);
            }
        }

        internal void RaiseOnOnShakeWindow(object sender, IActiveOICQFormXEvents_OnShakeWindowEvent e)
        {
            if (this.onShakeWindow != null)
            {
                // A handler exception propagates to the caller.
                this.onShakeWindow(sender, e);
            }
        }

        internal void RaiseOnOnPlayCartoon(object sender, IActiveOICQFormXEvents_OnPlayCartoonEvent e)
        {
            if (this.onPlayCartoon != null)
            {
                // Runs every handler before returning.
                this.onPlayCartoon(sender, e);
            }
        }

        /// <summary>
        /// Parameterless notification: the EventArgs received is handed to subscribers unchanged,
        /// with no control-specific data.
        /// </summary>
        internal void RaiseOnOnGetBool(object sender, EventArgs e)
        {
            if (this.onGetBool != null)
            {
                // The same EventArgs instance goes to each handler, so any handler sees what an
                // earlier one saw.
                this.onGetBool(sender, e);
            }
        }

        internal void RaiseOnOnCSResult(object sender, EventArgs e)
        {
            if (this.onCSResult != null)
            {
                // Same plain EventArgs pass-through as RaiseOnOnGetBool.
                this.onCSResult(sender, e);
            }
        }

        internal void RaiseOnOnReceivedCustomMessage(object sender, IActiveOICQFormXEvents_OnReceivedCustomMessageEvent e)
        {
            if (this.onReceivedCustomMessage != null)
            {
                // Invokes handlers with the caller's sender, not this.
                this.onReceivedCustomMessage(sender, e);
            }
        }

        internal void RaiseOnOnGetDBProcedureResult(object sender, IActiveOICQFormXEvents_OnGetDBProcedureResultEvent e)
        {
            if (this.onGetDBProcedureResult != null)
            {
                // Synchronous, so the caller waits for every handler.
                this.onGetDBProcedureResult(sender, e);
            }
        }

        internal void RaiseOnOnLorroNiaGetWebIMEvent(object sender, IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEvent e)
        {
            if (this.onLorroNiaGetWebIMEvent != null)
            {
                // Handlers run in subscription order.
                this.onLorroNiaGetWebIMEvent(sender, e);
            }
        }

        internal void RaiseOnOnGetTopWebTabs(object sender, IActiveOICQFormXEvents_OnGetTopWebTabsEvent e)
        {
            if (this.onGetTopWebTabs != null)
            {
                // sender and e are passed unchanged.
                this.onGetTopWebTabs(sender, e);
            }
        }

        internal void RaiseOnOnTransFileCreateHTML(object sender, IActiveOICQFormXEvents_OnTransFileCreateHTMLEvent e)
        {
            if (this.onTransFileCreateHTML != null)
            {
                // Invokes each handler in turn on this thread.
                this.onTransFileCreateHTML(sender, e);
            }
        }

        internal void RaiseOnOnTransFileShowCancel(object sender, IActiveOICQFormXEvents_OnTransFileShowCancelEvent e)
        {
            if (this.onTransFileShowCancel != null)
            {
                // Does nothing more than invoke the handlers. No transfer state is changed here.
                this.onTransFileShowCancel(sender, e);
            }
        }

        internal void RaiseOnOnTransFileShowAccept(object sender, IActiveOICQFormXEvents_OnTransFileShowAcceptEvent e)
        {
            if (this.onTransFileShowAccept != null)
            {
                // sender and e are forwarded untouched.
                this.onTransFileShowAccept(sender, e);
            }
        }

        internal void RaiseOnOnTransFileShowDecline(object sender, IActiveOICQFormXEvents_OnTransFileShowDeclineEvent e)
        {
            if (this.onTransFileShowDecline != null)
            {
                // A thrown handler exception stops the handlers after it.
                this.onTransFileShowDecline(sender, e);
            }
        }

        internal void RaiseOnOnTransFileShowStop(object sender, IActiveOICQFormXEvents_OnTransFileShowStopEvent e)
        {
            if (this.onTransFileShowStop != null)
            {
                // Handlers run in the order they were added.
                this.onTransFileShowStop(sender, e);
            }
        }

        internal void RaiseOnOnTransFileShowCompleted(object sender, IActiveOICQFormXEvents_OnTransFileShowCompletedEvent e)
        {
            if (this.onTransFileShowCompleted != null)
            {
                // Each handler sees the same argument object.
                this.onTransFileShowCompleted(sender, e);
            }
        }

        internal void RaiseOnOnTransFileMovingFile(object sender, IActiveOICQFormXEvents_OnTransFileMovingFileEvent e)
        {
            if (this.onTransFileMovingFile != null)
            {
                // Synchronous call through the whole invocation list.
                this.onTransFileMovingFile(sender, e);
            }
        }

        internal void RaiseOnOnTransFileTransError(object sender, IActiveOICQFormXEvents_OnTransFileTransErrorEvent e)
        {
            if (this.onTransFileTransError != null)
            {
                // The caller receives any exception a handler throws.
                this.onTransFileTransError(sender, e);
            }
        }

        internal void RaiseOnOnTransFileGettedFace(object sender, IActiveOICQFormXEvents_OnTransFileGettedFaceEvent e)
        {
            if (this.onTransFileGettedFace != null)
            {
                // sender is forwarded as given.
                this.onTransFileGettedFace(sender, e);
            }
        }

        internal void RaiseOnOnTransFileCalculatedSpeed(object sender, IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEvent e)
        {
            if (this.onTransFileCalculatedSpeed != null)
            {
                // Called once per raise. A long handler holds up the raising thread.
                this.onTransFileCalculatedSpeed(sender, e);
            }
        }

        internal void RaiseOnOnSendedRemoteControlTransmiteRequest(object sender, IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEvent e)
        {
            if (this.onSendedRemoteControlTransmiteRequest != null)
            {
                // Invokes handlers in subscription order.
                this.onSendedRemoteControlTransmiteRequest(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteRequest(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEvent e)
        {
            if (this.onGettedRemoteControlTransmiteRequest != null)
            {
                // Shared argument object, same for every handler.
                this.onGettedRemoteControlTransmiteRequest(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteResponse(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEvent e)
        {
            if (this.onGettedRemoteControlTransmiteResponse != null)
            {
                // Returns after the last handler.
                this.onGettedRemoteControlTransmiteResponse(sender, e);
            }
        }

        internal void RaiseOnOnGettedCancelRemoteControlTransmite(object sender, IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEvent e)
        {
            if (this.onGettedCancelRemoteControlTransmite != null)
            {
                // sender and e are unchanged.
                this.onGettedCancelRemoteControlTransmite(sender, e);
            }
        }

        internal void RaiseOnOnGettedStopRemoteControlTransmite(object sender, IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEvent e)
        {
            if (this.onGettedStopRemoteControlTransmite != null)
            {
                // Handler exceptions propagate.
                this.onGettedStopRemoteControlTransmite(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteConnectted(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEvent e)
        {
            if (this.onGettedRemoteControlTransmiteConnectted != null)
            {
                // Runs each handler in the order added.
                this.onGettedRemoteControlTransmiteConnectted(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteScreenSize(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEvent e)
        {
            if (this.onGettedRemoteControlTransmiteScreenSize != null)
            {
                // Each handler receives the same e.
                this.onGettedRemoteControlTransmiteScreenSize(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteScreenImage(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEvent e)
        {
            if (this.onGettedRemoteControlTransmiteScreenImage != null)
            {
                // Synchronous on the raising thread.
                this.onGettedRemoteControlTransmiteScreenImage(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteCursorPos(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEvent e)
        {
            if (this.onGettedRemoteControlTransmiteCursorPos != null)
            {
                // Invokes the handlers in order.
                this.onGettedRemoteControlTransmiteCursorPos(sender, e);
            }
        }

        internal void RaiseOnOnSendedRemoteControlTransmiteControlRequest(object sender, IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEvent e)
        {
            if (this.onSendedRemoteControlTransmiteControlRequest != null)
            {
                // sender is forwarded as given.
                this.onSendedRemoteControlTransmiteControlRequest(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteControlRequest(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEvent e)
        {
            if (this.onGettedRemoteControlTransmiteControlRequest != null)
            {
                // Handler exceptions reach the caller.
                this.onGettedRemoteControlTransmiteControlRequest(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteControlResponse(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEvent e)
        {
            if (this.onGettedRemoteControlTransmiteControlResponse != null)
            {
                // Runs every handler before returning.
                this.onGettedRemoteControlTransmiteControlResponse(sender, e);
            }
        }

        internal void RaiseOnOnCancelControlRemoteControlTransmite(object sender, IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEvent e)
        {
            if (this.onCancelControlRemoteControlTransmite != null)
            {
                // Shared e for all handlers.
                this.onCancelControlRemoteControlTransmite(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteBeControlResponse(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEvent e)
        {
            if (this.onGettedRemoteControlTransmiteBeControlResponse != null)
            {
                // Subscription order is kept.
                this.onGettedRemoteControlTransmiteBeControlResponse(sender, e);
            }
        }

        internal void RaiseOnOnGettedRemoteControlTransmiteScreenStream(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEvent e)
        {
            if (this.onGettedRemoteControlTransmiteScreenStream != null)
            {
                // Synchronous invocation of the list.
                this.onGettedRemoteControlTransmiteScreenStream(sender, e);
            }
        }

        internal void RaiseOnOnActivate(object sender, EventArgs e)
        {
            if (this.onActivate != null)
            {
                // The plain EventArgs is handed on unchanged.
                this.onActivate(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (this.onClick != null)
            {
                // Runs only the handlers added through OnClick. Control.Click handlers are not
                // called from here.
                this.onClick(sender, e);
            }
        }

        internal void RaiseOnOnCreate(object sender, EventArgs e)
        {
            if (this.onCreate != null)
            {
                // The same EventArgs instance for every handler.
                this.onCreate(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (this.onDblClick != null)
            {
                // Invokes only OnDblClick handlers. Control.DoubleClick handlers are not called.
                this.onDblClick(sender, e);
            }
        }

        internal void RaiseOnOnDestroy(object sender, EventArgs e)
        {
            if (this.onDestroy != null)
            {
                // Handlers run synchronously.
                this.onDestroy(sender, e);
            }
        }

        internal void RaiseOnOnDeactivate(object sender, EventArgs e)
        {
            if (this.onDeactivate != null)
            {
                // sender is forwarded as given.
                this.onDeactivate(sender, e);
            }
        }

        internal void RaiseOnOnKeyPress(object sender, IActiveOICQFormXEvents_OnKeyPressEvent e)
        {
            if (this.onKeyPress != null)
            {
                // The shared key argument object reaches each handler in turn.
                this.onKeyPress(sender, e);
            }
        }

        internal void RaiseOnOnMouseEnter(object sender, EventArgs e)
        {
            if (this.onMouseEnter != null)
            {
                // Invokes only OnMouseEnter handlers. Control.MouseEnter handlers are not called.
                this.onMouseEnter(sender, e);
            }
        }

        internal void RaiseOnOnMouseLeave(object sender, EventArgs e)
        {
            if (this.onMouseLeave != null)
            {
                // Invokes only OnMouseLeave handlers.
                this.onMouseLeave(sender, e);
            }
        }

        internal void RaiseOnOnPaint(object sender, EventArgs e)
        {
            if (this.onPaint != null)
            {
                // Passes the EventArgs on, with no PaintEventArgs built here.
                this.onPaint(sender, e);
            }
        }

        internal void RaiseOnOnTextChanged(object sender, IActiveOICQFormXEvents_OnTextChangedEvent e)
        {
            if (this.onTextChanged != null)
            {
                // Invokes only OnTextChanged handlers. Control.TextChanged handlers are not
                // called.
                this.onTextChanged(sender, e);
            }
        }

        internal void RaiseOnOnLoginResult(object sender, IActiveOICQFormXEvents_OnLoginResultEvent e)
        {
            if (this.onLoginResult != null)
            {
                // Runs handlers in order on this thread.
                this.onLoginResult(sender, e);
            }
        }

        internal void RaiseOnOnLoginStateChanged(object sender, EventArgs e)
        {
            if (this.onLoginStateChanged != null)
            {
                // The plain EventArgs goes to every handler.
                this.onLoginStateChanged(sender, e);
            }
        }

        internal void RaiseOnOnGettedFriendList(object sender, EventArgs e)
        {
            if (this.onGettedFriendList != null)
            {
                // Synchronous. The caller waits for all handlers.
                this.onGettedFriendList(sender, e);
            }
        }

        internal void RaiseOnOnGettedBlacklists(object sender, EventArgs e)
        {
            if (this.onGettedBlacklists != null)
            {
                // Same EventArgs pass-through.
                this.onGettedBlacklists(sender, e);
            }
        }

        internal void RaiseOnOnReceivedAdversement(object sender, EventArgs e)
        {
            if (this.onReceivedAdversement != null)
            {
                // sender and e unchanged.
                this.onReceivedAdversement(sender, e);
            }
        }

        internal void RaiseOnOnUserInformationReady(object sender, IActiveOICQFormXEvents_OnUserInformationReadyEvent e)
        {
            if (this.onUserInformationReady != null)
            {
                // Handlers run in subscription order.
                this.onUserInformationReady(sender, e);
            }
        }

        internal void RaiseOnOnReceivedMessage(object sender, IActiveOICQFormXEvents_OnReceivedMessageEvent e)
        {
            if (this.onReceivedMessage != null)
            {
                // A thrown handler exception ends the call early.
                this.onReceivedMessage(sender, e);
            }
        }

        internal void RaiseOnOnRegResult(object sender, IActiveOICQFormXEvents_OnRegResultEvent e)
        {
            if (this.onRegResult != null)
            {
                // Shared argument object for all handlers.
                this.onRegResult(sender, e);
            }
        }

        internal void RaiseOnOnLorroNiaFilterInfoEvent(object sender, IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEvent e)
        {
            if (this.onLorroNiaFilterInfoEvent != null)
            {
                // sender is forwarded as given.
                this.onLorroNiaFilterInfoEvent(sender, e);
            }
        }

        internal void RaiseOnOnGettedRegisterCodeImage(object sender, EventArgs e)
        {
            if (this.onGettedRegisterCodeImage != null)
            {
                // Plain EventArgs handed on unchanged.
                this.onGettedRegisterCodeImage(sender, e);
            }
        }

        internal void RaiseOnOnBeDropped(object sender, IActiveOICQFormXEvents_OnBeDroppedEvent e)
        {
            if (this.onBeDropped != null)
            {
                // Runs each handler in turn.
                this.onBeDropped(sender, e);
            }
        }

        internal void RaiseOnOnLoginFailed(object sender, IActiveOICQFormXEvents_OnLoginFailedEvent e)
        {
            if (this.onLoginFailed != null)
            {
                // Handler exceptions propagate.
                this.onLoginFailed(sender, e);
            }
        }

        internal void RaiseOnOnRegFailed(object sender, IActiveOICQFormXEvents_OnRegFailedEvent e)
        {
            if (this.onRegFailed != null)
            {
                // Subscription order is kept.
                this.onRegFailed(sender, e);
            }
        }

        internal void RaiseOnOnSearchResult(object sender, IActiveOICQFormXEvents_OnSearchResultEvent e)
        {
            if (this.onSearchResult != null)
            {
                // Each handler sees the same e.
                this.onSearchResult(sender, e);
            }
        }

        internal void RaiseOnOnAddFriendRequest(object sender, IActiveOICQFormXEvents_OnAddFriendRequestEvent e)
        {
            if (this.onAddFriendRequest != null)
            {
                // Synchronous on the calling thread.
                this.onAddFriendRequest(sender, e);
            }
        }

        internal void RaiseOnOnAddFriendResponse(object sender, IActiveOICQFormXEvents_OnAddFriendResponseEvent e)
        {
            if (this.onAddFriendResponse != null)
            {
                // sender and e unchanged.
                this.onAddFriendResponse(sender, e);
            }
        }

        internal void RaiseOnOnHeadImageReady(object sender, IActiveOICQFormXEvents_OnHeadImageReadyEvent e)
        {
            if (this.onHeadImageReady != null)
            {
                // Runs all handlers before returning.
                this.onHeadImageReady(sender, e);
            }
        }

        internal void RaiseOnOnChangePasswordResult(object sender, IActiveOICQFormXEvents_OnChangePasswordResultEvent e)
        {
            if (this.onChangePasswordResult != null)
            {
                // Handler exceptions reach the caller.
                this.onChangePasswordResult(sender, e);
            }
        }

        internal void RaiseOnOnReConnectExecute(object sender, IActiveOICQFormXEvents_OnReConnectExecuteEvent e)
        {
            if (this.onReConnectExecute != null)
            {
                // Invokes handlers in order.
                this.onReConnectExecute(sender, e);
            }
        }

        internal void RaiseOnOnRemovedUser(object sender, IActiveOICQFormXEvents_OnRemovedUserEvent e)
        {
            if (this.onRemovedUser != null)
            {
                // The same e goes to every handler.
                this.onRemovedUser(sender, e);
            }
        }

        internal void RaiseOnOnAddedBlacklists(object sender, IActiveOICQFormXEvents_OnAddedBlacklistsEvent e)
        {
            if (this.onAddedBlacklists != null)
            {
                // Synchronous invocation.
                this.onAddedBlacklists(sender, e);
            }
        }

        internal void RaiseOnOnGetWebTabs(object sender, IActiveOICQFormXEvents_OnGetWebTabsEvent e)
        {
            if (this.onGetWebTabs != null)
            {
                // sender is forwarded as given.
                this.onGetWebTabs(sender, e);
            }
        }

        internal void RaiseOnOnDownloadFile(object sender, IActiveOICQFormXEvents_OnDownloadFileEvent e)
        {
            if (this.onDownloadFile != null)
            {
                // Runs each handler in turn.
                this.onDownloadFile(sender, e);
            }
        }

        internal void RaiseOnOnUserExInformationReady(object sender, IActiveOICQFormXEvents_OnUserExInformationReadyEvent e)
        {
            if (this.onUserExInformationReady != null)
            {
                // Handlers run in subscription order.
                this.onUserExInformationReady(sender, e);
            }
        }

        internal void RaiseOnOnUserExInformationChanged(object sender, IActiveOICQFormXEvents_OnUserExInformationChangedEvent e)
        {
            if (this.onUserExInformationChanged != null)
            {
                // A handler exception stops later handlers.
                this.onUserExInformationChanged(sender, e);
            }
        }

        internal void RaiseOnOnSendMessageFailed(object sender, IActiveOICQFormXEvents_OnSendMessageFailedEvent e)
        {
            if (this.onSendMessageFailed != null)
            {
                // Shared argument object.
                this.onSendMessageFailed(sender, e);
            }
        }

        internal void RaiseOnOnSendedMessage(object sender, IActiveOICQFormXEvents_OnSendedMessageEvent e)
        {
            if (this.onSendedMessage != null)
            {
                // Synchronous call.
                this.onSendedMessage(sender, e);
            }
        }

        internal void RaiseOnOnDisconnected(object sender, EventArgs e)
        {
            if (this.onDisconnected != null)
            {
                // Plain EventArgs handed on. The Connected property is not touched here.
                this.onDisconnected(sender, e);
            }
        }

        internal void RaiseOnOnGettedSendFileRequest(object sender, IActiveOICQFormXEvents_OnGettedSendFileRequestEvent e)
        {
            if (this.onGettedSendFileRequest != null)
            {
                // Runs handlers in order.
                this.onGettedSendFileRequest(sender, e);
            }
        }

        internal void RaiseOnOnSendedSendFileRequest(object sender, IActiveOICQFormXEvents_OnSendedSendFileRequestEvent e)
        {
            if (this.onSendedSendFileRequest != null)
            {
                // sender and e unchanged.
                this.onSendedSendFileRequest(sender, e);
            }
        }

        internal void RaiseOnOnCancelSendFile(object sender, IActiveOICQFormXEvents_OnCancelSendFileEvent e)
        {
            if (this.onCancelSendFile != null)
            {
                // Handler exceptions propagate.
                this.onCancelSendFile(sender, e);
            }
        }

        internal void RaiseOnOnPleaseSendFaceToMe(object sender, IActiveOICQFormXEvents_OnPleaseSendFaceToMeEvent e)
        {
            if (this.onPleaseSendFaceToMe != null)
            {
                // Each handler sees the same e.
                this.onPleaseSendFaceToMe(sender, e);
            }
        }

        internal void RaiseOnOnInputting(object sender, IActiveOICQFormXEvents_OnInputtingEvent e)
        {
            if (this.onInputting != null)
            {
                // Synchronous on this thread.
                this.onInputting(sender, e);
            }
        }

        internal void RaiseOnOnSendedAudioTransmiteRequest(object sender, IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEvent e)
        {
            if (this.onSendedAudioTransmiteRequest != null)
            {
                // Runs every handler in turn.
                this.onSendedAudioTransmiteRequest(sender, e);
            }
        }

        internal void RaiseOnOnGettedAudioTransmiteRequest(object sender, IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEvent e)
        {
            if (this.onGettedAudioTransmiteRequest != null)
            {
                // Subscription order is kept.
                this.onGettedAudioTransmiteRequest(sender, e);
            }
        }

        internal void RaiseOnOnGettedAudioTransmiteResponse(object sender, IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEvent e)
        {
            if (this.onGettedAudioTransmiteResponse != null)
            {
                // sender is forwarded as given.
                this.onGettedAudioTransmiteResponse(sender, e);
            }
        }

        internal void RaiseOnOnGettedCancelAudioTransmite(object sender, IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEvent e)
        {
            if (this.onGettedCancelAudioTransmite != null)
            {
                // Shared e for all handlers.
                this.onGettedCancelAudioTransmite(sender, e);
            }
        }

        internal void RaiseOnOnGettedStopAudioTransmite(object sender, IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEvent e)
        {
            if (this.onGettedStopAudioTransmite != null)
            {
                // Handler exceptions reach the caller.
                this.onGettedStopAudioTransmite(sender, e);
            }
        }

        internal void RaiseOnOnGettedAudioTransmiteConnectted(object sender, IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEvent e)
        {
            if (this.onGettedAudioTransmiteConnectted != null)
            {
                // Returns after the last handler.
                this.onGettedAudioTransmiteConnectted(sender, e);
            }
        }

        internal void RaiseOnOnCalculatedWaveInVolume(object sender, IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEvent e)
        {
            if (this.onCalculatedWaveInVolume != null)
            {
                // A slow handler delays the raising thread.
                this.onCalculatedWaveInVolume(sender, e);
            }
        }

        internal void RaiseOnOnCalculatedWaveOutVolume(object sender, IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEvent e)
        {
            if (this.onCalculatedWaveOutVolume != null)
            {
                // Same synchronous path as the wave-in volume event.
                this.onCalculatedWaveOutVolume(sender, e);
            }
        }

        internal void RaiseOnOnSendedVideoTransmiteRequest(object sender, IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEvent e)
        {
            if (this.onSendedVideoTransmiteRequest != null)
            {
                // Runs handlers in order.
                this.onSendedVideoTransmiteRequest(sender, e);
            }
        }

        internal void RaiseOnOnGettedVideoTransmiteRequest(object sender, IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEvent e)
        {
            if (this.onGettedVideoTransmiteRequest != null)
            {
                // sender and e unchanged.
                this.onGettedVideoTransmiteRequest(sender, e);
            }
        }

        internal void RaiseOnOnGettedVideoTransmiteResponse(object sender, IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEvent e)
        {
            if (this.onGettedVideoTransmiteResponse != null)
            {
                // Handler exceptions propagate.
                this.onGettedVideoTransmiteResponse(sender, e);
            }
        }

        internal void RaiseOnOnGettedCancelVideoTransmite(object sender, IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEvent e)
        {
            if (this.onGettedCancelVideoTransmite != null)
            {
                // Each handler sees the same e.
                this.onGettedCancelVideoTransmite(sender, e);
            }
        }

        internal void RaiseOnOnGettedStopVideoTransmite(object sender, IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEvent e)
        {
            if (this.onGettedStopVideoTransmite != null)
            {
                // Synchronous invocation.
                this.onGettedStopVideoTransmite(sender, e);
            }
        }

        internal void RaiseOnOnGettedVideoTransmiteConnectted(object sender, IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEvent e)
        {
            if (this.onGettedVideoTransmiteConnectted != null)
            {
                // Runs every handler before returning.
                this.onGettedVideoTransmiteConnectted(sender, e);
            }
        }

        internal void RaiseOnOnReceivedVideoImage(object sender, IActiveOICQFormXEvents_OnReceivedVideoImageEvent e)
        {
            if (this.onReceivedVideoImage != null)
            {
                // The shared image argument goes to each handler in turn.
                this.onReceivedVideoImage(sender, e);
            }
        }

        internal void RaiseOnOnCapturedVideoImage(object sender, IActiveOICQFormXEvents_OnCapturedVideoImageEvent e)
        {
            if (this.onCapturedVideoImage != null)
            {
                // Synchronous, so handlers run before the caller continues.
                this.onCapturedVideoImage(sender, e);
            }
        }

        internal void RaiseOnOnCreateTeamResult(object sender, IActiveOICQFormXEvents_OnCreateTeamResultEvent e)
        {
            if (this.onCreateTeamResult != null)
            {
                // Runs handlers in subscription order.
                this.onCreateTeamResult(sender, e);
            }
        }

        internal void RaiseOnOnTeamInfoReady(object sender, IActiveOICQFormXEvents_OnTeamInfoReadyEvent e)
        {
            if (this.onTeamInfoReady != null)
            {
                // sender is forwarded as given.
                this.onTeamInfoReady(sender, e);
            }
        }

        internal void RaiseOnOnJoinedTeam(object sender, IActiveOICQFormXEvents_OnJoinedTeamEvent e)
        {
            if (this.onJoinedTeam != null)
            {
                // The last Raise method. Like the others, it invokes its delegate only when at
                // least one handler is attached.
                this.onJoinedTeam(sender, e);
            }
        }
    }
}
