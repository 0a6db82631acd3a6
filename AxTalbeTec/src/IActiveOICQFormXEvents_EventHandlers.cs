/*
 * Declares the public delegate types that fix the handler signature for each event of an
 * IActiveOICQFormXEvents source: every delegate takes the sending object and one argument object,
 * whose type is named after the delegate without its Handler suffix. The delegates hold no state
 * and call nothing themselves. A class that declares events of these types owns the invocation
 * lists, and subscribers attach methods with a matching signature. Since each delegate names its
 * own argument type, the handler's second parameter decides which event it can serve.
 */
namespace AxTalbeTec
{
    using TalbeTec;
    using System.Drawing.Design;
    using System.Windows.Forms;

    /// <summary>
    /// Each delegate type is a sealed class deriving from MulticastDelegate, and its instances are
    /// immutable: += builds a new combined delegate rather than altering the old one. Raising code
    /// can therefore copy the event field to a local, test that copy for null and invoke it, and an
    /// unsubscribe on another thread in between cannot turn the copy null.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnAddFriendRequestEventHandler(object sender, IActiveOICQFormXEvents_OnAddFriendRequestEvent e);

    /// <summary>
    /// Request and response get separate delegate types with separate argument types, so a handler
    /// written for one is not called when the other is raised and must be attached to each event it
    /// should see.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnAddFriendResponseEventHandler(object sender, IActiveOICQFormXEvents_OnAddFriendResponseEvent e);

    public delegate void IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler(object sender, IActiveOICQFormXEvents_OnAddedBlacklistsEvent e);

    /// <summary>
    /// An event field of any of these types with no subscribers is null, and invoking it directly
    /// throws NullReferenceException, so code that raises these events has to test for null or use
    /// the ?.Invoke form.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnBeDroppedEventHandler(object sender, IActiveOICQFormXEvents_OnBeDroppedEvent e);

    /// <summary>
    /// The return type is void throughout: when several handlers are attached the raiser gets no
    /// result from Invoke, and anything a handler produces can reach the raiser only through the
    /// argument object or other shared state.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler(object sender, IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEvent e);

    public delegate void IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler(object sender, IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEvent e);

    public delegate void IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler(object sender, IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEvent e);

    public delegate void IActiveOICQFormXEvents_OnCancelSendFileEventHandler(object sender, IActiveOICQFormXEvents_OnCancelSendFileEvent e);

    public delegate void IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler(object sender, IActiveOICQFormXEvents_OnCapturedVideoImageEvent e);

    public delegate void IActiveOICQFormXEvents_OnChangePasswordResultEventHandler(object sender, IActiveOICQFormXEvents_OnChangePasswordResultEvent e);

    public delegate void IActiveOICQFormXEvents_OnCreateTeamResultEventHandler(object sender, IActiveOICQFormXEvents_OnCreateTeamResultEvent e);

    public delegate void IActiveOICQFormXEvents_OnDownloadFileEventHandler(object sender, IActiveOICQFormXEvents_OnDownloadFileEvent e);

    public delegate void IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler(object sender, IActiveOICQFormXEvents_OnDownloadTeamFaceEvent e);

    public delegate void IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler(object sender, IActiveOICQFormXEvents_OnGetDBProcedureResultEvent e);

    public delegate void IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler(object sender, IActiveOICQFormXEvents_OnGetTopWebTabsEvent e);

    public delegate void IActiveOICQFormXEvents_OnGetWebTabsEventHandler(object sender, IActiveOICQFormXEvents_OnGetWebTabsEvent e);

    /// <summary>
    /// When a multicast delegate of these types runs and one handler throws, the handlers after it
    /// in the invocation list are not called and the exception reaches the code that raised the
    /// event, so subscribers that must all run need their own try/catch.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler(object sender, IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler(object sender, IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler(object sender, IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler(object sender, IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler(object sender, IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler(object sender, IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEvent e);

    /// <summary>
    /// Removing a handler with -= matches on both target object and method; a lambda written again
    /// at the point of removal is a different method and removes nothing, so keep the delegate
    /// instance that was passed to +=.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler(object sender, IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEvent e);

    /// <summary>
    /// -= removes only the last matching entry, so a handler attached twice runs twice per raise
    /// and has to be detached twice before it stops.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler(object sender, IActiveOICQFormXEvents_OnGettedSendFileRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler(object sender, IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler(object sender, IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler(object sender, IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler(object sender, IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler(object sender, IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler(object sender, IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEvent e);

    /// <summary>
    /// Changing the parameter list of one of these delegates changes the signature that every
    /// handler bound to it and every event declared with it must match, so all of them have to be
    /// updated together before the code compiles again.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnHeadImageReadyEventHandler(object sender, IActiveOICQFormXEvents_OnHeadImageReadyEvent e);

    public delegate void IActiveOICQFormXEvents_OnInputtingEventHandler(object sender, IActiveOICQFormXEvents_OnInputtingEvent e);

    public delegate void IActiveOICQFormXEvents_OnJoinedTeamEventHandler(object sender, IActiveOICQFormXEvents_OnJoinedTeamEvent e);

    public delegate void IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler(object sender, IActiveOICQFormXEvents_OnJoinTeamRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler(object sender, IActiveOICQFormXEvents_OnJoinTeamResponseEvent e);

    public delegate void IActiveOICQFormXEvents_OnKeyPressEventHandler(object sender, IActiveOICQFormXEvents_OnKeyPressEvent e);

    /// <summary>
    /// OnLoginFailed and OnLoginResult are separate delegates with separate argument types, so a
    /// handler attached to one sees nothing raised through the other.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnLoginFailedEventHandler(object sender, IActiveOICQFormXEvents_OnLoginFailedEvent e);

    public delegate void IActiveOICQFormXEvents_OnLoginResultEventHandler(object sender, IActiveOICQFormXEvents_OnLoginResultEvent e);

    public delegate void IActiveOICQFormXEvents_OnPlayCartoonEventHandler(object sender, IActiveOICQFormXEvents_OnPlayCartoonEvent e);

    public delegate void IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler(object sender, IActiveOICQFormXEvents_OnPleaseSendFaceToMeEvent e);

    public delegate void IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler(object sender, IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEvent e);

    public delegate void IActiveOICQFormXEvents_OnReConnectExecuteEventHandler(object sender, IActiveOICQFormXEvents_OnReConnectExecuteEvent e);

    /// <summary>
    /// A method group binds here when its first parameter is object and its second is this exact
    /// argument type or, if that argument type is a class, one of its base classes; any other
    /// parameter list is rejected at compile time.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler(object sender, IActiveOICQFormXEvents_OnReceivedCustomMessageEvent e);

    public delegate void IActiveOICQFormXEvents_OnReceivedMessageEventHandler(object sender, IActiveOICQFormXEvents_OnReceivedMessageEvent e);

    public delegate void IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler(object sender, IActiveOICQFormXEvents_OnReceivedSystemMessageEvent e);

    public delegate void IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler(object sender, IActiveOICQFormXEvents_OnReceivedTeamMessageEvent e);

    public delegate void IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler(object sender, IActiveOICQFormXEvents_OnReceivedVideoImageEvent e);

    /// <summary>
    /// The argument type name follows the same rule as every other line, the delegate name without
    /// Handler, which leaves the doubled Event in place; renaming only one side breaks that
    /// pairing.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler(object sender, IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEvent e);

    public delegate void IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler(object sender, IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEvent e);

    public delegate void IActiveOICQFormXEvents_OnRegFailedEventHandler(object sender, IActiveOICQFormXEvents_OnRegFailedEvent e);

    public delegate void IActiveOICQFormXEvents_OnRegResultEventHandler(object sender, IActiveOICQFormXEvents_OnRegResultEvent e);

    public delegate void IActiveOICQFormXEvents_OnRemovedUserEventHandler(object sender, IActiveOICQFormXEvents_OnRemovedUserEvent e);

    public delegate void IActiveOICQFormXEvents_OnSearchResultEventHandler(object sender, IActiveOICQFormXEvents_OnSearchResultEvent e);

    public delegate void IActiveOICQFormXEvents_OnSearchTeamResultEventHandler(object sender, IActiveOICQFormXEvents_OnSearchTeamResultEvent e);

    /// <summary>
    /// sender is typed object, so a handler that needs the raising control has to cast it; a direct
    /// cast to the wrong type throws InvalidCastException, while the as operator yields null
    /// instead.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler(object sender, IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnSendedMessageEventHandler(object sender, IActiveOICQFormXEvents_OnSendedMessageEvent e);

    public delegate void IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler(object sender, IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler(object sender, IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler(object sender, IActiveOICQFormXEvents_OnSendedSendFileRequestEvent e);

    public delegate void IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler(object sender, IActiveOICQFormXEvents_OnSendedTeamMessageEvent e);

    public delegate void IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler(object sender, IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEvent e);

    /// <summary>
    /// Handlers attached to one event run synchronously, in subscription order, on the thread that
    /// raises the event, so a slow handler delays both the later handlers and the raiser itself.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnSendMessageFailedEventHandler(object sender, IActiveOICQFormXEvents_OnSendMessageFailedEvent e);

    public delegate void IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler(object sender, IActiveOICQFormXEvents_OnSendTeamMessageFailedEvent e);

    /// <summary>
    /// A delegate instance keeps its target object reachable, so a subscriber that is never
    /// detached from a longer-lived event source stays in memory for as long as that source does.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnShakeWindowEventHandler(object sender, IActiveOICQFormXEvents_OnShakeWindowEvent e);

    public delegate void IActiveOICQFormXEvents_OnTeamDisbandedEventHandler(object sender, IActiveOICQFormXEvents_OnTeamDisbandedEvent e);

    public delegate void IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler(object sender, IActiveOICQFormXEvents_OnTeamInfoReadyEvent e);

    public delegate void IActiveOICQFormXEvents_OnTeamQuittedEventHandler(object sender, IActiveOICQFormXEvents_OnTeamQuittedEvent e);

    public delegate void IActiveOICQFormXEvents_OnTextChangedEventHandler(object sender, IActiveOICQFormXEvents_OnTextChangedEvent e);

    /// <summary>
    /// Delegate types are never assignable to one another even with identical signatures; moving a
    /// handler from a variable of one of these types to another needs a new delegate built from the
    /// handler's Invoke method.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileCreateHTMLEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileGettedFaceEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileMovingFileEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileShowAcceptEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileShowCancelEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileShowCompletedEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileShowDeclineEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileShowStopEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileShowStopEvent e);

    public delegate void IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler(object sender, IActiveOICQFormXEvents_OnTransFileTransErrorEvent e);

    /// <summary>
    /// Delegate.Combine on two instances of different types from this list throws
    /// ArgumentException, so handlers meant for both of these events have to be combined per type
    /// and attached separately.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler(object sender, IActiveOICQFormXEvents_OnUserExInformationChangedEvent e);

    public delegate void IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler(object sender, IActiveOICQFormXEvents_OnUserExInformationReadyEvent e);

    /// <summary>
    /// GetInvocationList on an event field of these types returns the handlers in call order as
    /// Delegate[]. Each entry must be cast back to this type to be invoked on its own, which is how
    /// a raiser can keep one handler's exception from skipping the rest.
    /// </summary>
    public delegate void IActiveOICQFormXEvents_OnUserInformationReadyEventHandler(object sender, IActiveOICQFormXEvents_OnUserInformationReadyEvent e);
}
