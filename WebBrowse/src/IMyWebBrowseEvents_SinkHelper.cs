using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WebBrowse
{
	/// <summary>
	/// Hidden from type library browsers, and with no class interface generated, so COM sees the
	/// object only through the event interface it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
    public sealed class IMyWebBrowseEvents_SinkHelper : IMyWebBrowseEvents
	{
		/// <summary>
		/// Cookie for this sink's connection to the event source; it stays 0 until a connection is
		/// made and is the value needed to disconnect the sink later.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each field below holds the handler for one event; the host assigns or clears it
		/// directly, and a multicast delegate lets several handlers share one event.
		/// </summary>
		public IMyWebBrowseEvents_OnActivateEventHandler m_OnActivateDelegate;

		public IMyWebBrowseEvents_OnClickEventHandler m_OnClickDelegate;

		public IMyWebBrowseEvents_OnCreateEventHandler m_OnCreateDelegate;

		public IMyWebBrowseEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public IMyWebBrowseEvents_OnDestroyEventHandler m_OnDestroyDelegate;

		public IMyWebBrowseEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;

		public IMyWebBrowseEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

		public IMyWebBrowseEvents_OnMouseEnterEventHandler m_OnMouseEnterDelegate;

		public IMyWebBrowseEvents_OnMouseLeaveEventHandler m_OnMouseLeaveDelegate;

		public IMyWebBrowseEvents_OnPaintEventHandler m_OnPaintDelegate;

		public IMyWebBrowseEvents_OnFaceMenuEventHandler m_OnFaceMenuDelegate;

		public IMyWebBrowseEvents_OnFCNoteEventHandler m_OnFCNoteDelegate;

		public IMyWebBrowseEvents_OnPopMenuEventHandler m_OnPopMenuDelegate;

		public IMyWebBrowseEvents_OnFileCancelEventHandler m_OnFileCancelDelegate;

		public IMyWebBrowseEvents_OnFileSaveAsEventHandler m_OnFileSaveAsDelegate;

		public IMyWebBrowseEvents_OnFileAcceptEventHandler m_OnFileAcceptDelegate;

		public IMyWebBrowseEvents_OnFileDeclineEventHandler m_OnFileDeclineDelegate;

		public IMyWebBrowseEvents_OnFileStopEventHandler m_OnFileStopDelegate;

		public IMyWebBrowseEvents_OnOpenFileEventHandler m_OnOpenFileDelegate;

		public IMyWebBrowseEvents_OnOpenPathEventHandler m_OnOpenPathDelegate;

		public IMyWebBrowseEvents_OnAudioCancelEventHandler m_OnAudioCancelDelegate;

		public IMyWebBrowseEvents_OnAudioAcceptEventHandler m_OnAudioAcceptDelegate;

		public IMyWebBrowseEvents_OnAudioDeclineEventHandler m_OnAudioDeclineDelegate;

		public IMyWebBrowseEvents_OnAudioStopEventHandler m_OnAudioStopDelegate;

		public IMyWebBrowseEvents_OnVideoCancelEventHandler m_OnVideoCancelDelegate;

		public IMyWebBrowseEvents_OnVideoAcceptEventHandler m_OnVideoAcceptDelegate;

		public IMyWebBrowseEvents_OnVideoDeclineEventHandler m_OnVideoDeclineDelegate;

		public IMyWebBrowseEvents_OnVideoStopEventHandler m_OnVideoStopDelegate;

		public IMyWebBrowseEvents_OnDragFileNameEventHandler m_OnDragFileNameDelegate;

		public IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler m_OnPleaseSendFaceToMeDelegate;

		public IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler m_OnDownloadTeamFaceDelegate;

		public IMyWebBrowseEvents_OnRemoteCancelEventHandler m_OnRemoteCancelDelegate;

		public IMyWebBrowseEvents_OnRemoteAccepteEventHandler m_OnRemoteAccepteDelegate;

		public IMyWebBrowseEvents_OnRemoteDeclineEventHandler m_OnRemoteDeclineDelegate;

		public IMyWebBrowseEvents_OnRemoteStopEventHandler m_OnRemoteStopDelegate;

		public IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler m_OnRemoteAccepteSendDelegate;

		public IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler m_OnRemoteDeclinedSendDelegate;

		public IMyWebBrowseEvents_OnRemoteCancelControlEventHandler m_OnRemoteCancelControlDelegate;

		public IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler m_OnRemoteAccepteControlDelegate;

		public IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler m_OnRemoteDeclinedControlDelegate;

		public IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler m_OnRemoteControlReAcceptDelegate;

		public IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler m_OnRemoteControlReDeclineDelegate;

		public IMyWebBrowseEvents_OnFileCompletedEventHandler m_OnFileCompletedDelegate;

		public void OnActivate()
		{
			// Same pattern in every method: the field is read, checked for null and then invoked,
			// so a handler added or removed on another thread between the check and the call is
			// not guarded against here.
			if (m_OnActivateDelegate != null)
			{
				m_OnActivateDelegate();
				// The return has no effect on control flow; the method ends either way.
				return;
			}
		}

		public void OnClick()
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate();
				return;
			}
		}

		public void OnCreate()
		{
			if (m_OnCreateDelegate != null)
			{
				m_OnCreateDelegate();
				return;
			}
		}

		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate();
				return;
			}
		}

		public void OnDestroy()
		{
			if (m_OnDestroyDelegate != null)
			{
				m_OnDestroyDelegate();
				return;
			}
		}

		public void OnDeactivate()
		{
			if (m_OnDeactivateDelegate != null)
			{
				m_OnDeactivateDelegate();
				return;
			}
		}

		/// <summary>
		/// The key value is passed by reference, so a handler may change it and the new value flows
		/// back to the caller; with no handler it comes back unchanged.
		/// </summary>
		public void OnKeyPress(ref short a)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(ref a);
				return;
			}
		}

		public void OnMouseEnter()
		{
			if (m_OnMouseEnterDelegate != null)
			{
				m_OnMouseEnterDelegate();
				return;
			}
		}

		public void OnMouseLeave()
		{
			if (m_OnMouseLeaveDelegate != null)
			{
				m_OnMouseLeaveDelegate();
				return;
			}
		}

		public void OnPaint()
		{
			if (m_OnPaintDelegate != null)
			{
				m_OnPaintDelegate();
				return;
			}
		}

		public void OnFaceMenu(string a)
		{
			if (m_OnFaceMenuDelegate != null)
			{
				m_OnFaceMenuDelegate(a);
				return;
			}
		}

		public void OnFCNote(string a)
		{
			if (m_OnFCNoteDelegate != null)
			{
				m_OnFCNoteDelegate(a);
				return;
			}
		}

		public void OnPopMenu(string a)
		{
			if (m_OnPopMenuDelegate != null)
			{
				m_OnPopMenuDelegate(a);
				return;
			}
		}

		public void OnFileCancel(string a)
		{
			if (m_OnFileCancelDelegate != null)
			{
				m_OnFileCancelDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Both strings go to the handler in the order received; their meaning is defined by the
		/// component that raises the event.
		/// </summary>
		public void OnFileSaveAs(string a, string b)
		{
			if (m_OnFileSaveAsDelegate != null)
			{
				m_OnFileSaveAsDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Same two-argument forwarding as the save-as event, argument order kept.
		/// </summary>
		public void OnFileAccept(string a, string b)
		{
			if (m_OnFileAcceptDelegate != null)
			{
				m_OnFileAcceptDelegate(a, b);
				return;
			}
		}

		public void OnFileDecline(string a)
		{
			if (m_OnFileDeclineDelegate != null)
			{
				m_OnFileDeclineDelegate(a);
				return;
			}
		}

		public void OnFileStop(string a)
		{
			if (m_OnFileStopDelegate != null)
			{
				m_OnFileStopDelegate(a);
				return;
			}
		}

		public void OnOpenFile(string a)
		{
			if (m_OnOpenFileDelegate != null)
			{
				m_OnOpenFileDelegate(a);
				return;
			}
		}

		public void OnOpenPath(string a)
		{
			if (m_OnOpenPathDelegate != null)
			{
				m_OnOpenPathDelegate(a);
				return;
			}
		}

		public void OnAudioCancel(string a)
		{
			if (m_OnAudioCancelDelegate != null)
			{
				m_OnAudioCancelDelegate(a);
				return;
			}
		}

		public void OnAudioAccept(string a)
		{
			if (m_OnAudioAcceptDelegate != null)
			{
				m_OnAudioAcceptDelegate(a);
				return;
			}
		}

		public void OnAudioDecline(string a)
		{
			if (m_OnAudioDeclineDelegate != null)
			{
				m_OnAudioDeclineDelegate(a);
				return;
			}
		}

		public void OnAudioStop(string a)
		{
			if (m_OnAudioStopDelegate != null)
			{
				m_OnAudioStopDelegate(a);
				return;
			}
		}

		public void OnVideoCancel(string a)
		{
			if (m_OnVideoCancelDelegate != null)
			{
				m_OnVideoCancelDelegate(a);
				return;
			}
		}

		public void OnVideoAccept(string a)
		{
			if (m_OnVideoAcceptDelegate != null)
			{
				m_OnVideoAcceptDelegate(a);
				return;
			}
		}

		public void OnVideoDecline(string a)
		{
			if (m_OnVideoDeclineDelegate != null)
			{
				m_OnVideoDeclineDelegate(a);
				return;
			}
		}

		public void OnVideoStop(string a)
		{
			if (m_OnVideoStopDelegate != null)
			{
				m_OnVideoStopDelegate(a);
				return;
			}
		}

		public void OnDragFileName(string a)
		{
			if (m_OnDragFileNameDelegate != null)
			{
				m_OnDragFileNameDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Two strings forwarded unchanged, same as the file save-as and accept events.
		/// </summary>
		public void OnPleaseSendFaceToMe(string a, string b)
		{
			if (m_OnPleaseSendFaceToMeDelegate != null)
			{
				m_OnPleaseSendFaceToMeDelegate(a, b);
				return;
			}
		}

		public void OnDownloadTeamFace(string a)
		{
			if (m_OnDownloadTeamFaceDelegate != null)
			{
				m_OnDownloadTeamFaceDelegate(a);
				return;
			}
		}

		public void OnRemoteCancel(string a)
		{
			if (m_OnRemoteCancelDelegate != null)
			{
				m_OnRemoteCancelDelegate(a);
				return;
			}
		}

		public void OnRemoteAccepte(string a)
		{
			if (m_OnRemoteAccepteDelegate != null)
			{
				m_OnRemoteAccepteDelegate(a);
				return;
			}
		}

		public void OnRemoteDecline(string a)
		{
			if (m_OnRemoteDeclineDelegate != null)
			{
				m_OnRemoteDeclineDelegate(a);
				return;
			}
		}

		public void OnRemoteStop(string a)
		{
			if (m_OnRemoteStopDelegate != null)
			{
				m_OnRemoteStopDelegate(a);
				return;
			}
		}

		public void OnRemoteAccepteSend(string a)
		{
			if (m_OnRemoteAccepteSendDelegate != null)
			{
				m_OnRemoteAccepteSendDelegate(a);
				return;
			}
		}

		public void OnRemoteDeclinedSend(string a)
		{
			if (m_OnRemoteDeclinedSendDelegate != null)
			{
				m_OnRemoteDeclinedSendDelegate(a);
				return;
			}
		}

		public void OnRemoteCancelControl(string a)
		{
			if (m_OnRemoteCancelControlDelegate != null)
			{
				m_OnRemoteCancelControlDelegate(a);
				return;
			}
		}

		public void OnRemoteAccepteControl(string a)
		{
			if (m_OnRemoteAccepteControlDelegate != null)
			{
				m_OnRemoteAccepteControlDelegate(a);
				return;
			}
		}

		public void OnRemoteDeclinedControl(string a)
		{
			if (m_OnRemoteDeclinedControlDelegate != null)
			{
				m_OnRemoteDeclinedControlDelegate(a);
				return;
			}
		}

		public void OnRemoteControlReAccept(string a)
		{
			if (m_OnRemoteControlReAcceptDelegate != null)
			{
				m_OnRemoteControlReAcceptDelegate(a);
				return;
			}
		}

		public void OnRemoteControlReDecline(string a)
		{
			if (m_OnRemoteControlReDeclineDelegate != null)
			{
				m_OnRemoteControlReDeclineDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Signals a finished file transfer, separate from the cancel, decline and stop events,
		/// which each have their own handler.
		/// </summary>
		public void OnFileCompleted(string a)
		{
			if (m_OnFileCompletedDelegate != null)
			{
				m_OnFileCompletedDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create the sink before handing it to the
		/// event source.
		/// </summary>
		internal IMyWebBrowseEvents_SinkHelper()
		{
			// A cookie of 0 marks a sink that has not yet been connected.
			m_dwCookie = 0;
			// Explicit nulls match the default values; every event is ignored until a handler is
			// assigned.
			m_OnActivateDelegate = null;
			m_OnClickDelegate = null;
			m_OnCreateDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnDestroyDelegate = null;
			m_OnDeactivateDelegate = null;
			m_OnKeyPressDelegate = null;
			m_OnMouseEnterDelegate = null;
			m_OnMouseLeaveDelegate = null;
			m_OnPaintDelegate = null;
			m_OnFaceMenuDelegate = null;
			m_OnFCNoteDelegate = null;
			m_OnPopMenuDelegate = null;
			m_OnFileCancelDelegate = null;
			m_OnFileSaveAsDelegate = null;
			m_OnFileAcceptDelegate = null;
			m_OnFileDeclineDelegate = null;
			m_OnFileStopDelegate = null;
			m_OnOpenFileDelegate = null;
			m_OnOpenPathDelegate = null;
			m_OnAudioCancelDelegate = null;
			m_OnAudioAcceptDelegate = null;
			m_OnAudioDeclineDelegate = null;
			m_OnAudioStopDelegate = null;
			m_OnVideoCancelDelegate = null;
			m_OnVideoAcceptDelegate = null;
			m_OnVideoDeclineDelegate = null;
			m_OnVideoStopDelegate = null;
			m_OnDragFileNameDelegate = null;
			m_OnPleaseSendFaceToMeDelegate = null;
			m_OnDownloadTeamFaceDelegate = null;
			m_OnRemoteCancelDelegate = null;
			m_OnRemoteAccepteDelegate = null;
			m_OnRemoteDeclineDelegate = null;
			m_OnRemoteStopDelegate = null;
			m_OnRemoteAccepteSendDelegate = null;
			m_OnRemoteDeclinedSendDelegate = null;
			m_OnRemoteCancelControlDelegate = null;
			m_OnRemoteAccepteControlDelegate = null;
			m_OnRemoteDeclinedControlDelegate = null;
			m_OnRemoteControlReAcceptDelegate = null;
			m_OnRemoteControlReDeclineDelegate = null;
			m_OnFileCompletedDelegate = null;
		}
	}
}
