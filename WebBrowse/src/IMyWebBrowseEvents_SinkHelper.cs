/*
 * Receives the callbacks of the IMyWebBrowseEvents interface and forwards each one to a matching
 * delegate held in a public field. Code in the same assembly constructs the sink, which starts
 * with every delegate null, and then assigns the delegates it wants. Each interface method checks
 * its own field and, if it is set, calls it with the same arguments; otherwise the method does
 * nothing. The arguments pass through untouched, and the only state is the set of public fields,
 * which outside code reads and writes directly.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WebBrowse
{
	/// <summary>
	/// FHidden marks the type as hidden in a type library, so tools browsing that library do not
	/// list it. ClassInterfaceType.None stops the runtime from generating a class interface, so COM
	/// callers reach this object only through the interfaces it implements, here
	/// IMyWebBrowseEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
    public sealed class IMyWebBrowseEvents_SinkHelper : IMyWebBrowseEvents
	{
		/// <summary>
		/// Integer slot kept alongside the delegates. Within this class it is only set to zero by
		/// the constructor and never read, so any other value it holds is written by outside code
		/// through the public field.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field serves the interface method with the same event name. Assigning a
		/// field replaces whatever was there. A multicast delegate, built with Delegate.Combine or
		/// +, lets one field call several handlers in order; an exception from one of them stops
		/// the rest and propagates back out of the interface method. Leaving a field null makes its
		/// event a no-op.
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

		/// <summary>
		/// The fields from here on take string arguments. The sink never checks them, so null or
		/// empty strings reach the handler exactly as given.
		/// </summary>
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

		/// <summary>
		/// Every method below follows this pattern: test the field for null, invoke it with the
		/// received arguments, and return. With no handler set, the call completes normally and
		/// silently, so the event source never sees a failure for an unhandled event.
		/// </summary>
		public void OnActivate()
		{
			if (m_OnActivateDelegate != null)
			{
				m_OnActivateDelegate();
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
		/// The key is passed by reference into the delegate, so if a handler assigns a new value to
		/// key, the caller of OnKeyPress sees that value once the call returns. With no handler,
		/// key is left as it came in.
		/// </summary>
		public void OnKeyPress(ref short key)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(ref key);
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

		/// <summary>
		/// A single string is handed on unchanged; no lookup or validation of aFaceName happens
		/// here.
		/// </summary>
		public void OnFaceMenu(string aFaceName)
		{
			if (m_OnFaceMenuDelegate != null)
			{
				m_OnFaceMenuDelegate(aFaceName);
				return;
			}
		}

		public void OnFCNote(string aBaseID)
		{
			if (m_OnFCNoteDelegate != null)
			{
				m_OnFCNoteDelegate(aBaseID);
				return;
			}
		}

		public void OnPopMenu(string aBaseID)
		{
			if (m_OnPopMenuDelegate != null)
			{
				m_OnPopMenuDelegate(aBaseID);
				return;
			}
		}

		public void OnFileCancel(string aBaseID)
		{
			if (m_OnFileCancelDelegate != null)
			{
				m_OnFileCancelDelegate(aBaseID);
				return;
			}
		}

		/// <summary>
		/// Both strings are forwarded in the positions they arrived in. The delegate type fixes
		/// that order, so a handler receives aBaseID first and aFileName second.
		/// </summary>
		public void OnFileSaveAs(string aBaseID, string aFileName)
		{
			if (m_OnFileSaveAsDelegate != null)
			{
				m_OnFileSaveAsDelegate(aBaseID, aFileName);
				return;
			}
		}

		public void OnFileAccept(string aBaseID, string aFileName)
		{
			if (m_OnFileAcceptDelegate != null)
			{
				m_OnFileAcceptDelegate(aBaseID, aFileName);
				return;
			}
		}

		public void OnFileDecline(string aBaseID)
		{
			if (m_OnFileDeclineDelegate != null)
			{
				m_OnFileDeclineDelegate(aBaseID);
				return;
			}
		}

		public void OnFileStop(string aBaseID)
		{
			if (m_OnFileStopDelegate != null)
			{
				m_OnFileStopDelegate(aBaseID);
				return;
			}
		}

		public void OnOpenFile(string aBaseID)
		{
			if (m_OnOpenFileDelegate != null)
			{
				m_OnOpenFileDelegate(aBaseID);
				return;
			}
		}

		public void OnOpenPath(string aBaseID)
		{
			if (m_OnOpenPathDelegate != null)
			{
				m_OnOpenPathDelegate(aBaseID);
				return;
			}
		}

		/// <summary>
		/// The audio, video and remote groups below have the same shape, each forwarding one
		/// identifier string to its own field.
		/// </summary>
		public void OnAudioCancel(string aBaseID)
		{
			if (m_OnAudioCancelDelegate != null)
			{
				m_OnAudioCancelDelegate(aBaseID);
				return;
			}
		}

		public void OnAudioAccept(string aBaseID)
		{
			if (m_OnAudioAcceptDelegate != null)
			{
				m_OnAudioAcceptDelegate(aBaseID);
				return;
			}
		}

		public void OnAudioDecline(string aBaseID)
		{
			if (m_OnAudioDeclineDelegate != null)
			{
				m_OnAudioDeclineDelegate(aBaseID);
				return;
			}
		}

		public void OnAudioStop(string aBaseID)
		{
			if (m_OnAudioStopDelegate != null)
			{
				m_OnAudioStopDelegate(aBaseID);
				return;
			}
		}

		public void OnVideoCancel(string aBaseID)
		{
			if (m_OnVideoCancelDelegate != null)
			{
				m_OnVideoCancelDelegate(aBaseID);
				return;
			}
		}

		public void OnVideoAccept(string aBaseID)
		{
			if (m_OnVideoAcceptDelegate != null)
			{
				m_OnVideoAcceptDelegate(aBaseID);
				return;
			}
		}

		public void OnVideoDecline(string aBaseID)
		{
			if (m_OnVideoDeclineDelegate != null)
			{
				m_OnVideoDeclineDelegate(aBaseID);
				return;
			}
		}

		public void OnVideoStop(string aBaseID)
		{
			if (m_OnVideoStopDelegate != null)
			{
				m_OnVideoStopDelegate(aBaseID);
				return;
			}
		}

		public void OnDragFileName(string aFileName)
		{
			if (m_OnDragFileNameDelegate != null)
			{
				m_OnDragFileNameDelegate(aFileName);
				return;
			}
		}

		/// <summary>
		/// The same two-string forwarding applies here: aReceiver goes first and mD5String second,
		/// both unchanged.
		/// </summary>
		public void OnPleaseSendFaceToMe(string aReceiver, string mD5String)
		{
			if (m_OnPleaseSendFaceToMeDelegate != null)
			{
				m_OnPleaseSendFaceToMeDelegate(aReceiver, mD5String);
				return;
			}
		}

		public void OnDownloadTeamFace(string mD5String)
		{
			if (m_OnDownloadTeamFaceDelegate != null)
			{
				m_OnDownloadTeamFaceDelegate(mD5String);
				return;
			}
		}

		public void OnRemoteCancel(string aBaseID)
		{
			if (m_OnRemoteCancelDelegate != null)
			{
				m_OnRemoteCancelDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteAccepte(string aBaseID)
		{
			if (m_OnRemoteAccepteDelegate != null)
			{
				m_OnRemoteAccepteDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteDecline(string aBaseID)
		{
			if (m_OnRemoteDeclineDelegate != null)
			{
				m_OnRemoteDeclineDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteStop(string aBaseID)
		{
			if (m_OnRemoteStopDelegate != null)
			{
				m_OnRemoteStopDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteAccepteSend(string aBaseID)
		{
			if (m_OnRemoteAccepteSendDelegate != null)
			{
				m_OnRemoteAccepteSendDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteDeclinedSend(string aBaseID)
		{
			if (m_OnRemoteDeclinedSendDelegate != null)
			{
				m_OnRemoteDeclinedSendDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteCancelControl(string aBaseID)
		{
			if (m_OnRemoteCancelControlDelegate != null)
			{
				m_OnRemoteCancelControlDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteAccepteControl(string aBaseID)
		{
			if (m_OnRemoteAccepteControlDelegate != null)
			{
				m_OnRemoteAccepteControlDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteDeclinedControl(string aBaseID)
		{
			if (m_OnRemoteDeclinedControlDelegate != null)
			{
				m_OnRemoteDeclinedControlDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteControlReAccept(string aBaseID)
		{
			if (m_OnRemoteControlReAcceptDelegate != null)
			{
				m_OnRemoteControlReAcceptDelegate(aBaseID);
				return;
			}
		}

		public void OnRemoteControlReDecline(string aBaseID)
		{
			if (m_OnRemoteControlReDeclineDelegate != null)
			{
				m_OnRemoteControlReDeclineDelegate(aBaseID);
				return;
			}
		}

		/// <summary>
		/// This is the last forwarding method. Like the others, it adds nothing to aFileName and
		/// gives the caller nothing back beyond what the delegate itself does.
		/// </summary>
		public void OnFileCompleted(string aFileName)
		{
			if (m_OnFileCompletedDelegate != null)
			{
				m_OnFileCompletedDelegate(aFileName);
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. The body
		/// sets every field explicitly, although the runtime already gives new fields zero and
		/// null. The assignments therefore produce the same starting state that the null checks
		/// above rely on.
		/// </summary>
		internal IMyWebBrowseEvents_SinkHelper()
		{
			m_dwCookie = 0;
			// All delegate fields start null, so each interface method does nothing until outside
			// code assigns its field.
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
