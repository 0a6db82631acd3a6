namespace AxWebBrowse
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

	/// <summary>
	/// Receives callbacks from the control through IMyWebBrowseEvents and re-raises each one on the
	/// owning AxMyWebBrowse, passing that wrapper as the sender. With ClassInterfaceType.None, no
	/// extra class interface is generated, so COM reaches this object only through the interfaces
	/// it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxMyWebBrowseEventMulticaster : WebBrowse.IMyWebBrowseEvents
	{
		/// <summary>
		/// Every callback dereferences this field without a check, so it must be non-null before
		/// the control starts firing events.
		/// </summary>
		AxMyWebBrowse parent;

		/// <summary>
		/// One multicaster belongs to exactly one wrapper. Events from the control always surface
		/// as coming from the parent passed here, never from the multicaster.
		/// </summary>
		public AxMyWebBrowseEventMulticaster(AxMyWebBrowse parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Each callback creates a new args object per call, so handlers cannot share state through
		/// it between events.
		/// </summary>
		virtual public void OnActivate()
		{
			// The args object carries no data. Handlers of the parameterless events can learn only
			// that the event happened and which wrapper raised it.
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnActivate(parent, e);
		}

		virtual public void OnClick()
		{
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}

		virtual public void OnCreate()
		{
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCreate(parent, e);
		}

		virtual public void OnDblClick()
		{
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}

		virtual public void OnDestroy()
		{
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDestroy(parent, e);
		}

		virtual public void OnDeactivate()
		{
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDeactivate(parent, e);
		}

		/// <summary>
		/// The key code arrives by reference from the control, so whatever value the handlers leave
		/// in e.key is what the control sees after this call returns.
		/// </summary>
		virtual public void OnKeyPress(ref short key)
		{
			IMyWebBrowseEvents_OnKeyPressEvent e = new IMyWebBrowseEvents_OnKeyPressEvent(key);
			parent.RaiseOnOnKeyPress(parent, e);
			// This copy-back must come after the raise so changes made by handlers reach the
			// control; moving it earlier returns the original key. OnKeyPress is the only callback
			// here that writes anything back.
			key = e.key;
		}

		virtual public void OnMouseEnter()
		{
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnMouseEnter(parent, e);
		}

		virtual public void OnMouseLeave()
		{
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnMouseLeave(parent, e);
		}

		virtual public void OnPaint()
		{
			EventArgs e = new System.EventArgs();
			parent.RaiseOnOnPaint(parent, e);
		}

		/// <summary>
		/// For events that carry string arguments, changes that handlers make to e are not returned
		/// to the control. Only the key press feeds a value back.
		/// </summary>
		virtual public void OnFaceMenu(System.String aFaceName)
		{
			IMyWebBrowseEvents_OnFaceMenuEvent e = new IMyWebBrowseEvents_OnFaceMenuEvent(aFaceName);
			parent.RaiseOnOnFaceMenu(parent, e);
		}

		virtual public void OnFCNote(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnFCNoteEvent e = new IMyWebBrowseEvents_OnFCNoteEvent(aBaseID);
			parent.RaiseOnOnFCNote(parent, e);
		}

		virtual public void OnPopMenu(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnPopMenuEvent e = new IMyWebBrowseEvents_OnPopMenuEvent(aBaseID);
			parent.RaiseOnOnPopMenu(parent, e);
		}

		virtual public void OnFileCancel(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnFileCancelEvent e = new IMyWebBrowseEvents_OnFileCancelEvent(aBaseID);
			parent.RaiseOnOnFileCancel(parent, e);
		}

		/// <summary>
		/// The identifier comes first and the file name second, matching the event class
		/// constructor. Swapping them would silently exchange the two properties.
		/// </summary>
		virtual public void OnFileSaveAs(System.String aBaseID, System.String aFileName)
		{
			IMyWebBrowseEvents_OnFileSaveAsEvent e = new IMyWebBrowseEvents_OnFileSaveAsEvent(aBaseID, aFileName);
			parent.RaiseOnOnFileSaveAs(parent, e);
		}

		virtual public void OnFileAccept(System.String aBaseID, System.String aFileName)
		{
			IMyWebBrowseEvents_OnFileAcceptEvent e = new IMyWebBrowseEvents_OnFileAcceptEvent(aBaseID, aFileName);
			parent.RaiseOnOnFileAccept(parent, e);
		}

		virtual public void OnFileDecline(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnFileDeclineEvent e = new IMyWebBrowseEvents_OnFileDeclineEvent(aBaseID);
			parent.RaiseOnOnFileDecline(parent, e);
		}

		virtual public void OnFileStop(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnFileStopEvent e = new IMyWebBrowseEvents_OnFileStopEvent(aBaseID);
			parent.RaiseOnOnFileStop(parent, e);
		}

		virtual public void OnOpenFile(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnOpenFileEvent e = new IMyWebBrowseEvents_OnOpenFileEvent(aBaseID);
			parent.RaiseOnOnOpenFile(parent, e);
		}

		virtual public void OnOpenPath(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnOpenPathEvent e = new IMyWebBrowseEvents_OnOpenPathEvent(aBaseID);
			parent.RaiseOnOnOpenPath(parent, e);
		}

		virtual public void OnAudioCancel(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnAudioCancelEvent e = new IMyWebBrowseEvents_OnAudioCancelEvent(aBaseID);
			parent.RaiseOnOnAudioCancel(parent, e);
		}

		virtual public void OnAudioAccept(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnAudioAcceptEvent e = new IMyWebBrowseEvents_OnAudioAcceptEvent(aBaseID);
			parent.RaiseOnOnAudioAccept(parent, e);
		}

		virtual public void OnAudioDecline(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnAudioDeclineEvent e = new IMyWebBrowseEvents_OnAudioDeclineEvent(aBaseID);
			parent.RaiseOnOnAudioDecline(parent, e);
		}

		virtual public void OnAudioStop(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnAudioStopEvent e = new IMyWebBrowseEvents_OnAudioStopEvent(aBaseID);
			parent.RaiseOnOnAudioStop(parent, e);
		}

		virtual public void OnVideoCancel(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnVideoCancelEvent e = new IMyWebBrowseEvents_OnVideoCancelEvent(aBaseID);
			parent.RaiseOnOnVideoCancel(parent, e);
		}

		virtual public void OnVideoAccept(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnVideoAcceptEvent e = new IMyWebBrowseEvents_OnVideoAcceptEvent(aBaseID);
			parent.RaiseOnOnVideoAccept(parent, e);
		}

		virtual public void OnVideoDecline(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnVideoDeclineEvent e = new IMyWebBrowseEvents_OnVideoDeclineEvent(aBaseID);
			parent.RaiseOnOnVideoDecline(parent, e);
		}

		virtual public void OnVideoStop(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnVideoStopEvent e = new IMyWebBrowseEvents_OnVideoStopEvent(aBaseID);
			parent.RaiseOnOnVideoStop(parent, e);
		}

		virtual public void OnDragFileName(System.String aFileName)
		{
			IMyWebBrowseEvents_OnDragFileNameEvent e = new IMyWebBrowseEvents_OnDragFileNameEvent(aFileName);
			parent.RaiseOnOnDragFileName(parent, e);
		}

		/// <summary>
		/// The receiver comes first and the second string follows, in the constructor's order. Both
		/// are passed through unchanged.
		/// </summary>
		virtual public void OnPleaseSendFaceToMe(System.String aReceiver, System.String mD5String)
		{
			IMyWebBrowseEvents_OnPleaseSendFaceToMeEvent e = new IMyWebBrowseEvents_OnPleaseSendFaceToMeEvent(aReceiver, mD5String);
			parent.RaiseOnOnPleaseSendFaceToMe(parent, e);
		}

		virtual public void OnDownloadTeamFace(System.String mD5String)
		{
			IMyWebBrowseEvents_OnDownloadTeamFaceEvent e = new IMyWebBrowseEvents_OnDownloadTeamFaceEvent(mD5String);
			parent.RaiseOnOnDownloadTeamFace(parent, e);
		}

		virtual public void OnRemoteCancel(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteCancelEvent e = new IMyWebBrowseEvents_OnRemoteCancelEvent(aBaseID);
			parent.RaiseOnOnRemoteCancel(parent, e);
		}

		virtual public void OnRemoteAccepte(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteAccepteEvent e = new IMyWebBrowseEvents_OnRemoteAccepteEvent(aBaseID);
			parent.RaiseOnOnRemoteAccepte(parent, e);
		}

		virtual public void OnRemoteDecline(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteDeclineEvent e = new IMyWebBrowseEvents_OnRemoteDeclineEvent(aBaseID);
			parent.RaiseOnOnRemoteDecline(parent, e);
		}

		virtual public void OnRemoteStop(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteStopEvent e = new IMyWebBrowseEvents_OnRemoteStopEvent(aBaseID);
			parent.RaiseOnOnRemoteStop(parent, e);
		}

		virtual public void OnRemoteAccepteSend(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteAccepteSendEvent e = new IMyWebBrowseEvents_OnRemoteAccepteSendEvent(aBaseID);
			parent.RaiseOnOnRemoteAccepteSend(parent, e);
		}

		virtual public void OnRemoteDeclinedSend(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteDeclinedSendEvent e = new IMyWebBrowseEvents_OnRemoteDeclinedSendEvent(aBaseID);
			parent.RaiseOnOnRemoteDeclinedSend(parent, e);
		}

		virtual public void OnRemoteCancelControl(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteCancelControlEvent e = new IMyWebBrowseEvents_OnRemoteCancelControlEvent(aBaseID);
			parent.RaiseOnOnRemoteCancelControl(parent, e);
		}

		virtual public void OnRemoteAccepteControl(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteAccepteControlEvent e = new IMyWebBrowseEvents_OnRemoteAccepteControlEvent(aBaseID);
			parent.RaiseOnOnRemoteAccepteControl(parent, e);
		}

		virtual public void OnRemoteDeclinedControl(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteDeclinedControlEvent e = new IMyWebBrowseEvents_OnRemoteDeclinedControlEvent(aBaseID);
			parent.RaiseOnOnRemoteDeclinedControl(parent, e);
		}

		virtual public void OnRemoteControlReAccept(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteControlReAcceptEvent e = new IMyWebBrowseEvents_OnRemoteControlReAcceptEvent(aBaseID);
			parent.RaiseOnOnRemoteControlReAccept(parent, e);
		}

		virtual public void OnRemoteControlReDecline(System.String aBaseID)
		{
			IMyWebBrowseEvents_OnRemoteControlReDeclineEvent e = new IMyWebBrowseEvents_OnRemoteControlReDeclineEvent(aBaseID);
			parent.RaiseOnOnRemoteControlReDecline(parent, e);
		}

		virtual public void OnFileCompleted(System.String aFileName)
		{
			IMyWebBrowseEvents_OnFileCompletedEvent e = new IMyWebBrowseEvents_OnFileCompletedEvent(aFileName);
			parent.RaiseOnOnFileCompleted(parent, e);
		}
	}
}
