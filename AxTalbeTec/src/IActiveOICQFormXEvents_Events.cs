/*
 * Holds the argument values of COM event notifications, one small class per notification. Each
 * constructor copies its parameters, in order, into public fields of the same names and does
 * nothing else. The classes share no state, call nothing and need no order of calls: an instance
 * is complete once its constructor returns. The MarshalAs attributes on fields and parameters
 * record the COM type each value has, such as BSTR strings, IDispatch or IUnknown objects,
 * VARIANT_BOOL flags and 4-byte or 1-byte integers, but nothing here converts, checks or releases
 * a value. Several groups repeat one shape, such as the request, response, cancel, stop and
 * connected classes for audio, video and remote-control sessions, which are keyed only by a login
 * name.
 */
using System.Runtime.InteropServices;

namespace AxTalbeTec
{
    /// <summary>
    /// Carries a single team object as a late-bound IDispatch reference typed object. Reading its
    /// members needs dynamic, reflection or a cast to a matching interop interface, because no
    /// member of it is declared in this file.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTeamDisbandedEvent
    {
        /// <summary>
        /// The field is public and writable, so any code holding this instance can replace the
        /// reference after construction. The constructor stores the reference it was given, so the
        /// caller and this field point at the same COM object.
        /// </summary>
        [MarshalAs(UnmanagedType.IDispatch)] public object aLorroNiaTeam;

        public IActiveOICQFormXEvents_OnTeamDisbandedEvent([MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam)
        {
            // The parameter has the same name as the field, so the this qualifier is what makes
            // this an assignment to the field. Without it the line would assign the parameter to
            // itself, and the field would stay null. Every constructor below relies on the same
            // pattern.
            this.aLorroNiaTeam = aLorroNiaTeam;
        }
    }

    /// <summary>
    /// Pairs a team object with a login name string. The constructor stores both values as they
    /// come and does not check whether the name belongs to the team.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTeamQuittedEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object aLorroNiaTeam;

        /// <summary>
        /// BStr marks a COM length-prefixed string. Here the value is an ordinary .NET string, and
        /// a null passed to the constructor stays null, because nothing checks it.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnTeamQuittedEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam, [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLorroNiaTeam = aLorroNiaTeam;
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// Describes one page of team search results as three counters plus a late-bound record
    /// collection. Nothing links the counters to each other or to the records, so aPageIndex is not
    /// kept below aPageCount, and the record object is not checked to hold aRecordCount entries.
    /// </summary>
    public class IActiveOICQFormXEvents_OnSearchTeamResultEvent
    {
        [MarshalAs(UnmanagedType.I4)] public int aRecordCount;

        [MarshalAs(UnmanagedType.I4)] public int aPageCount;

        [MarshalAs(UnmanagedType.I4)] public int aPageIndex;

        /// <summary>
        /// The record collection arrives as an IDispatch reference typed object. The code does not
        /// declare its element shape, so a handler has to discover the members at run time or cast
        /// to an interop interface.
        /// </summary>
        [MarshalAs(UnmanagedType.IDispatch)] public object searchTeamResultRecords;

        public IActiveOICQFormXEvents_OnSearchTeamResultEvent(
            [MarshalAs(UnmanagedType.I4)] int aRecordCount,
            [MarshalAs(UnmanagedType.I4)] int aPageCount,
            [MarshalAs(UnmanagedType.I4)] int aPageIndex,
            [MarshalAs(UnmanagedType.IDispatch)] object searchTeamResultRecords)
        {
            // The assignments follow parameter order, and all three counters share the type int,
            // so two arguments swapped at a call site would still compile. For example, a call
            // with (120, 6, 2, recs) sets aRecordCount to 120, aPageCount to 6 and aPageIndex to
            // 2.
            this.aRecordCount = aRecordCount;
            this.aPageCount = aPageCount;
            this.aPageIndex = aPageIndex;
            this.searchTeamResultRecords = searchTeamResultRecords;
        }
    }

    /// <summary>
    /// Carries a team object, a login name and a tag string. All three are stored unchanged, with
    /// no check on emptiness or null.
    /// </summary>
    public class IActiveOICQFormXEvents_OnJoinTeamRequestEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object aLorroNiaTeam;

        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        /// <summary>
        /// aTag is a free BSTR string that is stored without parsing. Fields with the same name and
        /// the same handling appear on the join response and on the add-friend request and
        /// response.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string aTag;

        public IActiveOICQFormXEvents_OnJoinTeamRequestEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam,
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.BStr)] string aTag)
        {
            this.aLorroNiaTeam = aLorroNiaTeam;
            this.aLoginName = aLoginName;
            this.aTag = aTag;
        }
    }

    /// <summary>
    /// Unlike the join request, this class identifies the team by a 4-byte integer aTeamID rather
    /// than a team object. A handler that needs team details has to resolve the ID itself.
    /// </summary>
    public class IActiveOICQFormXEvents_OnJoinTeamResponseEvent
    {
        [MarshalAs(UnmanagedType.I4)] public int aTeamID;

        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.BStr)] public string aTag;

        /// <summary>
        /// VariantBool marks the COM VARIANT_BOOL form, in which true is -1 and false is 0. Once
        /// the value is in this bool field it is a plain true or false.
        /// </summary>
        [MarshalAs(UnmanagedType.VariantBool)] public bool aAcceptted;

        public IActiveOICQFormXEvents_OnJoinTeamResponseEvent(
            [MarshalAs(UnmanagedType.I4)] int aTeamID,
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.BStr)] string aTag,
            [MarshalAs(UnmanagedType.VariantBool)] bool aAcceptted)
        {
            this.aTeamID = aTeamID;
            this.aLoginName = aLoginName;
            this.aTag = aTag;
            this.aAcceptted = aAcceptted;
        }
    }

    /// <summary>
    /// This class and the two after it have the same single field holding a team message object.
    /// They differ only in type name, so the class type is what tells a handler which of the three
    /// notifications it received.
    /// </summary>
    public class IActiveOICQFormXEvents_OnSendedTeamMessageEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaTeamMessage;

        public IActiveOICQFormXEvents_OnSendedTeamMessageEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage)
        {
            this.lorroNiaTeamMessage = lorroNiaTeamMessage;
        }
    }

    public class IActiveOICQFormXEvents_OnReceivedTeamMessageEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaTeamMessage;

        public IActiveOICQFormXEvents_OnReceivedTeamMessageEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage)
        {
            this.lorroNiaTeamMessage = lorroNiaTeamMessage;
        }
    }

    public class IActiveOICQFormXEvents_OnSendTeamMessageFailedEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaTeamMessage;

        public IActiveOICQFormXEvents_OnSendTeamMessageFailedEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage)
        {
            this.lorroNiaTeamMessage = lorroNiaTeamMessage;
        }
    }

    /// <summary>
    /// Holds two strings, mD5String and fileName. Nothing checks that the first is a well-formed
    /// digest or that the second names a file that exists.
    /// </summary>
    public class IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string mD5String;

        [MarshalAs(UnmanagedType.BStr)] public string fileName;

        public IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEvent(
            [MarshalAs(UnmanagedType.BStr)] string mD5String, [MarshalAs(UnmanagedType.BStr)] string fileName)
        {
            this.mD5String = mD5String;
            this.fileName = fileName;
        }
    }

    /// <summary>
    /// Holds only a file name string. It has the same shape as the download-file class further
    /// down, and the two differ only in type name.
    /// </summary>
    public class IActiveOICQFormXEvents_OnDownloadTeamFaceEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aFileName;

        public IActiveOICQFormXEvents_OnDownloadTeamFaceEvent([MarshalAs(UnmanagedType.BStr)] string aFileName)
        {
            this.aFileName = aFileName;
        }
    }

    /// <summary>
    /// Holds one late-bound system message object, stored by reference with no cast or check.
    /// </summary>
    public class IActiveOICQFormXEvents_OnReceivedSystemMessageEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object aSystemMessage;

        public IActiveOICQFormXEvents_OnReceivedSystemMessageEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object aSystemMessage)
        {
            this.aSystemMessage = aSystemMessage;
        }
    }

    /// <summary>
    /// Holds only a login name. The event carries no further data, so everything a handler needs
    /// has to follow from that name.
    /// </summary>
    public class IActiveOICQFormXEvents_OnShakeWindowEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnShakeWindowEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// Pairs a login name with cartoonName. Both are BSTR strings stored as given.
    /// </summary>
    public class IActiveOICQFormXEvents_OnPlayCartoonEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.BStr)] public string cartoonName;

        public IActiveOICQFormXEvents_OnPlayCartoonEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName, [MarshalAs(UnmanagedType.BStr)] string cartoonName)
        {
            this.aLoginName = aLoginName;
            this.cartoonName = cartoonName;
        }
    }

    /// <summary>
    /// Holds a single BSTR content string. Any structure inside it is left unparsed here.
    /// </summary>
    public class IActiveOICQFormXEvents_OnReceivedCustomMessageEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aConTent;

        public IActiveOICQFormXEvents_OnReceivedCustomMessageEvent([MarshalAs(UnmanagedType.BStr)] string aConTent)
        {
            this.aConTent = aConTent;
        }
    }

    /// <summary>
    /// Carries three strings: dBProcedureName, argIn and argOut. Any format inside argIn or argOut
    /// is neither parsed nor validated here, so a handler must decode them itself.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGetDBProcedureResultEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string dBProcedureName;

        [MarshalAs(UnmanagedType.BStr)] public string argIn;

        [MarshalAs(UnmanagedType.BStr)] public string argOut;

        public IActiveOICQFormXEvents_OnGetDBProcedureResultEvent(
            [MarshalAs(UnmanagedType.BStr)] string dBProcedureName,
            [MarshalAs(UnmanagedType.BStr)] string argIn,
            [MarshalAs(UnmanagedType.BStr)] string argOut)
        {
            this.dBProcedureName = dBProcedureName;
            this.argIn = argIn;
            this.argOut = argOut;
        }
    }

    /// <summary>
    /// Carries a URL string, a post-fields string and two 4-byte integers. Note the constructor
    /// order puts height before width: a call with (url, fields, 600, 800) sets aWebHeight to 600
    /// and aWebWidth to 800.
    /// </summary>
    public class IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aWebIMURL;

        [MarshalAs(UnmanagedType.BStr)] public string aWebIMPostFields;

        [MarshalAs(UnmanagedType.I4)] public int aWebHeight;

        [MarshalAs(UnmanagedType.I4)] public int aWebWidth;

        /// <summary>
        /// The height and width parameters are both int, so swapping them at a call site compiles
        /// silently and produces a transposed size.
        /// </summary>
        public IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEvent(
            [MarshalAs(UnmanagedType.BStr)] string aWebIMURL,
            [MarshalAs(UnmanagedType.BStr)] string aWebIMPostFields,
            [MarshalAs(UnmanagedType.I4)] int aWebHeight,
            [MarshalAs(UnmanagedType.I4)] int aWebWidth)
        {
            this.aWebIMURL = aWebIMURL;
            this.aWebIMPostFields = aWebIMPostFields;
            this.aWebHeight = aWebHeight;
            this.aWebWidth = aWebWidth;
        }
    }

    /// <summary>
    /// Holds a tab count plus a late-bound records object, with the same shape as the web-tabs
    /// class further down. The count is not checked against the records, so zero or a negative
    /// value is stored as given.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGetTopWebTabsEvent
    {
        [MarshalAs(UnmanagedType.I4)] public int aTabCount;

        [MarshalAs(UnmanagedType.IDispatch)] public object webTabRecords;

        public IActiveOICQFormXEvents_OnGetTopWebTabsEvent([MarshalAs(UnmanagedType.I4)] int aTabCount,
            [MarshalAs(UnmanagedType.IDispatch)] object webTabRecords)
        {
            this.aTabCount = aTabCount;
            this.webTabRecords = webTabRecords;
        }
    }

    /// <summary>
    /// This class and the transfer classes after it carry aBaseID and aReceiver strings. That
    /// shared pair is what lets a handler relate the separate notifications about one file
    /// transfer.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTransFileCreateHTMLEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        /// <summary>
        /// A VARIANT_BOOL flag stored as a plain bool. It is the only value in this class that
        /// separates the two sides of the same aBaseID and aReceiver pair.
        /// </summary>
        [MarshalAs(UnmanagedType.VariantBool)] public bool aIsSender;

        [MarshalAs(UnmanagedType.BStr)] public string aFileName;

        /// <summary>
        /// The field is uint while the attribute names I4, a signed 4-byte integer. Both are 32
        /// bits wide. For example, 3,000,000,000 exceeds int.MaxValue of 2,147,483,647 but fits
        /// uint, whose maximum is 4,294,967,295.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] public uint aFileLength;

        public IActiveOICQFormXEvents_OnTransFileCreateHTMLEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver,
            [MarshalAs(UnmanagedType.VariantBool)] bool aIsSender,
            [MarshalAs(UnmanagedType.BStr)] string aFileName,
            [MarshalAs(UnmanagedType.I4)] uint aFileLength)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
            this.aIsSender = aIsSender;
            this.aFileName = aFileName;
            this.aFileLength = aFileLength;
        }
    }

    /// <summary>
    /// Carries only the transfer's aBaseID and aReceiver pair. The cancel, decline, completed and
    /// moving-file classes below have this same two-field shape and differ only in type name.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTransFileShowCancelEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        public IActiveOICQFormXEvents_OnTransFileShowCancelEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
        }
    }

    /// <summary>
    /// Adds aFileName to the aBaseID and aReceiver pair. The three strings are stored unchanged.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTransFileShowAcceptEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        [MarshalAs(UnmanagedType.BStr)] public string aFileName;

        public IActiveOICQFormXEvents_OnTransFileShowAcceptEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver, [MarshalAs(UnmanagedType.BStr)] string aFileName)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
            this.aFileName = aFileName;
        }
    }

    public class IActiveOICQFormXEvents_OnTransFileShowDeclineEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        public IActiveOICQFormXEvents_OnTransFileShowDeclineEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
        }
    }

    /// <summary>
    /// Adds the aIsStopper VARIANT_BOOL flag to the aBaseID and aReceiver pair. The flag is stored
    /// as a plain bool with no further meaning attached in this code.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTransFileShowStopEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aIsStopper;

        public IActiveOICQFormXEvents_OnTransFileShowStopEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver,
            [MarshalAs(UnmanagedType.VariantBool)] bool aIsStopper)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
            this.aIsStopper = aIsStopper;
        }
    }

    public class IActiveOICQFormXEvents_OnTransFileShowCompletedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        public IActiveOICQFormXEvents_OnTransFileShowCompletedEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
        }
    }

    public class IActiveOICQFormXEvents_OnTransFileMovingFileEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        public IActiveOICQFormXEvents_OnTransFileMovingFileEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
        }
    }

    /// <summary>
    /// Adds aErrorMessage to the transfer pair. The message is a free string passed through without
    /// interpretation.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTransFileTransErrorEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        [MarshalAs(UnmanagedType.BStr)] public string aErrorMessage;

        public IActiveOICQFormXEvents_OnTransFileTransErrorEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver,
            [MarshalAs(UnmanagedType.BStr)] string aErrorMessage)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
            this.aErrorMessage = aErrorMessage;
        }
    }

    /// <summary>
    /// Unlike the other transfer classes, this one carries no aBaseID. It holds aFaceFile and
    /// aReceiver instead, so it cannot be matched to one transfer by the shared pair.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTransFileGettedFaceEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aFaceFile;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        public IActiveOICQFormXEvents_OnTransFileGettedFaceEvent([MarshalAs(UnmanagedType.BStr)] string aFaceFile,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver)
        {
            this.aFaceFile = aFaceFile;
            this.aReceiver = aReceiver;
        }
    }

    /// <summary>
    /// Adds two uint counters marked I4, with the same signed-versus-unsigned width note as
    /// aFileLength. The code states no unit for aReceivedLength or aSpeed, and nothing ties the two
    /// values together.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aBaseID;

        [MarshalAs(UnmanagedType.BStr)] public string aReceiver;

        [MarshalAs(UnmanagedType.I4)] public uint aReceivedLength;

        [MarshalAs(UnmanagedType.I4)] public uint aSpeed;

        public IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEvent([MarshalAs(UnmanagedType.BStr)] string aBaseID,
            [MarshalAs(UnmanagedType.BStr)] string aReceiver,
            [MarshalAs(UnmanagedType.I4)] uint aReceivedLength,
            [MarshalAs(UnmanagedType.I4)] uint aSpeed)
        {
            this.aBaseID = aBaseID;
            this.aReceiver = aReceiver;
            this.aReceivedLength = aReceivedLength;
            this.aSpeed = aSpeed;
        }
    }

    /// <summary>
    /// The remote-control classes from here on are keyed by a login name alone, with no session ID
    /// field. A handler can separate two sessions only by that name.
    /// </summary>
    public class IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// Adds the aAcceptted VARIANT_BOOL flag to the login name. The same two-field shape recurs for
    /// the audio, video, control and be-control responses.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aAcceptted;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aAcceptted)
        {
            this.aLoginName = aLoginName;
            this.aAcceptted = aAcceptted;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// Adds aIsStopper to the login name, matching the stop classes of the audio and video groups.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aIsStopper;

        public IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aIsStopper)
        {
            this.aLoginName = aLoginName;
            this.aIsStopper = aIsStopper;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// Holds a login name with aWidth and aHeight. Both are stored without a range check, so zero
    /// or negative sizes pass straight through to handlers.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.I4)] public int aWidth;

        [MarshalAs(UnmanagedType.I4)] public int aHeight;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.I4)] int aWidth, [MarshalAs(UnmanagedType.I4)] int aHeight)
        {
            this.aLoginName = aLoginName;
            this.aWidth = aWidth;
            this.aHeight = aHeight;
        }
    }

    /// <summary>
    /// Carries a rectangle (aLeft, aTop, aWidth, aHeight), then aPX and aPY, then aBitMap. All of
    /// these are 4-byte integers, and their order in the constructor must match the call site
    /// exactly, since every one is int.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.I4)] public int aLeft;

        [MarshalAs(UnmanagedType.I4)] public int aTop;

        [MarshalAs(UnmanagedType.I4)] public int aWidth;

        [MarshalAs(UnmanagedType.I4)] public int aHeight;

        [MarshalAs(UnmanagedType.I4)] public int aPX;

        [MarshalAs(UnmanagedType.I4)] public int aPY;

        /// <summary>
        /// aBitMap here is a 4-byte integer, not an object, and the code attaches no meaning to it.
        /// Compare the stream class below, which carries an IUnknown object in this slot, and the
        /// captured-video class, where aBitMap is a StdPicture.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] public int aBitMap;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.I4)] int aLeft, [MarshalAs(UnmanagedType.I4)] int aTop,
            [MarshalAs(UnmanagedType.I4)] int aWidth, [MarshalAs(UnmanagedType.I4)] int aHeight,
            [MarshalAs(UnmanagedType.I4)] int aPX, [MarshalAs(UnmanagedType.I4)] int aPY,
            [MarshalAs(UnmanagedType.I4)] int aBitMap)
        {
            this.aLoginName = aLoginName;
            this.aLeft = aLeft;
            this.aTop = aTop;
            this.aWidth = aWidth;
            this.aHeight = aHeight;
            this.aPX = aPX;
            this.aPY = aPY;
            this.aBitMap = aBitMap;
        }
    }

    /// <summary>
    /// Holds a login name with aPX and aPY, the same names the image and stream classes use after
    /// their rectangle fields.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.I4)] public int aPX;

        [MarshalAs(UnmanagedType.I4)] public int aPY;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.I4)] int aPX, [MarshalAs(UnmanagedType.I4)] int aPY)
        {
            this.aLoginName = aLoginName;
            this.aPX = aPX;
            this.aPY = aPY;
        }
    }

    /// <summary>
    /// The control-request classes mirror the transmission request classes above: a login name
    /// only.
    /// </summary>
    public class IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// A response with a login name and the aAcceptted flag, the same shape as the other response
    /// classes.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aAcceptted;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aAcceptted)
        {
            this.aLoginName = aLoginName;
            this.aAcceptted = aAcceptted;
        }
    }

    /// <summary>
    /// Holds only a login name, like the other cancel classes.
    /// </summary>
    public class IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// A response with a login name and aAcceptted, with a shape identical to the control response
    /// above. Only the type name separates the two.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aAcceptted;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aAcceptted)
        {
            this.aLoginName = aLoginName;
            this.aAcceptted = aAcceptted;
        }
    }

    /// <summary>
    /// Has the same geometry fields as the screen-image class, but carries the image as an IUnknown
    /// object, not an int.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.I4)] public int aLeft;

        [MarshalAs(UnmanagedType.I4)] public int aTop;

        [MarshalAs(UnmanagedType.I4)] public int aWidth;

        [MarshalAs(UnmanagedType.I4)] public int aHeight;

        [MarshalAs(UnmanagedType.I4)] public int aPX;

        [MarshalAs(UnmanagedType.I4)] public int aPY;

        /// <summary>
        /// IUnknown marks a COM object without late binding. Reaching any of its members needs a
        /// cast to a COM interface it implements, which is not declared in this file.
        /// </summary>
        [MarshalAs(UnmanagedType.IUnknown)] public object aImageStream;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.I4)] int aLeft, [MarshalAs(UnmanagedType.I4)] int aTop,
            [MarshalAs(UnmanagedType.I4)] int aWidth, [MarshalAs(UnmanagedType.I4)] int aHeight,
            [MarshalAs(UnmanagedType.I4)] int aPX, [MarshalAs(UnmanagedType.I4)] int aPY,
            [MarshalAs(UnmanagedType.IUnknown)] object aImageStream)
        {
            this.aLoginName = aLoginName;
            this.aLeft = aLeft;
            this.aTop = aTop;
            this.aWidth = aWidth;
            this.aHeight = aHeight;
            this.aPX = aPX;
            this.aPY = aPY;
            this.aImageStream = aImageStream;
        }
    }

    /// <summary>
    /// key has no MarshalAs attribute. As a short it is a 16-bit signed value, ranging from -32,768
    /// to 32,767.
    /// </summary>
    public class IActiveOICQFormXEvents_OnKeyPressEvent
    {
        public short key;

        public IActiveOICQFormXEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Holds only the new text string. An empty or null value is stored as given.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTextChangedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string newText;

        public IActiveOICQFormXEvents_OnTextChangedEvent([MarshalAs(UnmanagedType.BStr)] string newText)
        {
            this.newText = newText;
        }
    }

    /// <summary>
    /// loginResultType is uint with a U4 attribute, so here the attribute matches the field's sign,
    /// unlike the I4 on uint fields elsewhere. The result codes are not defined in this file.
    /// </summary>
    public class IActiveOICQFormXEvents_OnLoginResultEvent
    {
        [MarshalAs(UnmanagedType.U4)] public uint loginResultType;

        [MarshalAs(UnmanagedType.BStr)] public string resultMessage;

        public IActiveOICQFormXEvents_OnLoginResultEvent([MarshalAs(UnmanagedType.U4)] uint loginResultType,
            [MarshalAs(UnmanagedType.BStr)] string resultMessage)
        {
            this.loginResultType = loginResultType;
            this.resultMessage = resultMessage;
        }
    }

    /// <summary>
    /// Holds one late-bound user object. The head-image and extended-information classes below have
    /// the same single field and differ only in type name.
    /// </summary>
    public class IActiveOICQFormXEvents_OnUserInformationReadyEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaUser;

        public IActiveOICQFormXEvents_OnUserInformationReadyEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser)
        {
            this.lorroNiaUser = lorroNiaUser;
        }
    }

    /// <summary>
    /// Holds one late-bound message object. The send-failed and sent classes further down share
    /// this shape.
    /// </summary>
    public class IActiveOICQFormXEvents_OnReceivedMessageEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaMessage;

        public IActiveOICQFormXEvents_OnReceivedMessageEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage)
        {
            this.lorroNiaMessage = lorroNiaMessage;
        }
    }

    /// <summary>
    /// Carries a login name, an enum result type and a message string. The enum type lives in the
    /// TalbeTec interop assembly, not in this file.
    /// </summary>
    public class IActiveOICQFormXEvents_OnRegResultEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        /// <summary>
        /// regResultType has no MarshalAs attribute. It uses the enum type from the TalbeTec
        /// interop assembly, so the value comes through with that enum's underlying type.
        /// </summary>
        public TalbeTec.TLorroNiaRegResultType regResultType;

        [MarshalAs(UnmanagedType.BStr)] public string resultMessage;

        public IActiveOICQFormXEvents_OnRegResultEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName,
            TalbeTec.TLorroNiaRegResultType regResultType,
            [MarshalAs(UnmanagedType.BStr)] string resultMessage)
        {
            this.aLoginName = aLoginName;
            this.regResultType = regResultType;
            this.resultMessage = resultMessage;
        }
    }

    /// <summary>
    /// Holds a 4-byte integer filterInfoVis and the string filterInfoStr. The code assigns no
    /// meaning to particular integer values.
    /// </summary>
    public class IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEvent
    {
        [MarshalAs(UnmanagedType.I4)] public int filterInfoVis;

        [MarshalAs(UnmanagedType.BStr)] public string filterInfoStr;

        public IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEvent([MarshalAs(UnmanagedType.I4)] int filterInfoVis,
            [MarshalAs(UnmanagedType.BStr)] string filterInfoStr)
        {
            this.filterInfoVis = filterInfoVis;
            this.filterInfoStr = filterInfoStr;
        }
    }

    /// <summary>
    /// Holds a single excuse string, stored without inspection.
    /// </summary>
    public class IActiveOICQFormXEvents_OnBeDroppedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string excuse;

        public IActiveOICQFormXEvents_OnBeDroppedEvent([MarshalAs(UnmanagedType.BStr)] string excuse)
        {
            this.excuse = excuse;
        }
    }

    /// <summary>
    /// This class and the next have the same single eMessage field and differ only in type name.
    /// </summary>
    public class IActiveOICQFormXEvents_OnLoginFailedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string eMessage;

        public IActiveOICQFormXEvents_OnLoginFailedEvent([MarshalAs(UnmanagedType.BStr)] string eMessage)
        {
            this.eMessage = eMessage;
        }
    }

    public class IActiveOICQFormXEvents_OnRegFailedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string eMessage;

        public IActiveOICQFormXEvents_OnRegFailedEvent([MarshalAs(UnmanagedType.BStr)] string eMessage)
        {
            this.eMessage = eMessage;
        }
    }

    /// <summary>
    /// Has the same shape and the same lack of cross-checks as the team search result class. A call
    /// with (45, 3, 1, recs) sets aRecordCount to 45, aPageCount to 3 and aPageIndex to 1.
    /// </summary>
    public class IActiveOICQFormXEvents_OnSearchResultEvent
    {
        [MarshalAs(UnmanagedType.I4)] public int aRecordCount;

        [MarshalAs(UnmanagedType.I4)] public int aPageCount;

        [MarshalAs(UnmanagedType.I4)] public int aPageIndex;

        [MarshalAs(UnmanagedType.IDispatch)] public object searchResultRecords;

        public IActiveOICQFormXEvents_OnSearchResultEvent(
            [MarshalAs(UnmanagedType.I4)] int aRecordCount,
            [MarshalAs(UnmanagedType.I4)] int aPageCount,
            [MarshalAs(UnmanagedType.I4)] int aPageIndex,
            [MarshalAs(UnmanagedType.IDispatch)] object searchResultRecords)
        {
            this.aRecordCount = aRecordCount;
            this.aPageCount = aPageCount;
            this.aPageIndex = aPageIndex;
            this.searchResultRecords = searchResultRecords;
        }
    }

    /// <summary>
    /// Mirrors the join-team request without the team object: a login name and a tag string.
    /// </summary>
    public class IActiveOICQFormXEvents_OnAddFriendRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.BStr)] public string aTag;

        public IActiveOICQFormXEvents_OnAddFriendRequestEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.BStr)] string aTag)
        {
            this.aLoginName = aLoginName;
            this.aTag = aTag;
        }
    }

    /// <summary>
    /// Mirrors the join-team response, but identifies the other party by login name instead of
    /// aTeamID.
    /// </summary>
    public class IActiveOICQFormXEvents_OnAddFriendResponseEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.BStr)] public string aTag;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aAcceptted;

        public IActiveOICQFormXEvents_OnAddFriendResponseEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.BStr)] string aTag,
            [MarshalAs(UnmanagedType.VariantBool)] bool aAcceptted)
        {
            this.aLoginName = aLoginName;
            this.aTag = aTag;
            this.aAcceptted = aAcceptted;
        }
    }

    public class IActiveOICQFormXEvents_OnHeadImageReadyEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaUser;

        public IActiveOICQFormXEvents_OnHeadImageReadyEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser)
        {
            this.lorroNiaUser = lorroNiaUser;
        }
    }

    /// <summary>
    /// Pairs the aPassChanged flag with aNewPassword. The constructor stores the string whatever
    /// the flag is, so the flag is the only indication of whether the string applies.
    /// </summary>
    public class IActiveOICQFormXEvents_OnChangePasswordResultEvent
    {
        [MarshalAs(UnmanagedType.VariantBool)] public bool aPassChanged;

        [MarshalAs(UnmanagedType.BStr)] public string aNewPassword;

        public IActiveOICQFormXEvents_OnChangePasswordResultEvent(
            [MarshalAs(UnmanagedType.VariantBool)] bool aPassChanged,
            [MarshalAs(UnmanagedType.BStr)] string aNewPassword)
        {
            this.aPassChanged = aPassChanged;
            this.aNewPassword = aNewPassword;
        }
    }

    /// <summary>
    /// aSeconds is stored without a range check, so zero or negative values reach handlers
    /// unchanged.
    /// </summary>
    public class IActiveOICQFormXEvents_OnReConnectExecuteEvent
    {
        [MarshalAs(UnmanagedType.I4)] public int aSeconds;

        public IActiveOICQFormXEvents_OnReConnectExecuteEvent([MarshalAs(UnmanagedType.I4)] int aSeconds)
        {
            this.aSeconds = aSeconds;
        }
    }

    /// <summary>
    /// Holds only a login name, with the same shape as the blacklist class that follows.
    /// </summary>
    public class IActiveOICQFormXEvents_OnRemovedUserEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnRemovedUserEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnAddedBlacklistsEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnAddedBlacklistsEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// Identical in shape to the top web-tabs class, and likewise does not check aTabCount against
    /// the records.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGetWebTabsEvent
    {
        [MarshalAs(UnmanagedType.I4)] public int aTabCount;

        [MarshalAs(UnmanagedType.IDispatch)] public object webTabRecords;

        public IActiveOICQFormXEvents_OnGetWebTabsEvent([MarshalAs(UnmanagedType.I4)] int aTabCount,
            [MarshalAs(UnmanagedType.IDispatch)] object webTabRecords)
        {
            this.aTabCount = aTabCount;
            this.webTabRecords = webTabRecords;
        }
    }

    /// <summary>
    /// Holds a single file name, like the team-face download class.
    /// </summary>
    public class IActiveOICQFormXEvents_OnDownloadFileEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aFileName;

        public IActiveOICQFormXEvents_OnDownloadFileEvent([MarshalAs(UnmanagedType.BStr)] string aFileName)
        {
            this.aFileName = aFileName;
        }
    }

    public class IActiveOICQFormXEvents_OnUserExInformationReadyEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaUser;

        public IActiveOICQFormXEvents_OnUserExInformationReadyEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser)
        {
            this.lorroNiaUser = lorroNiaUser;
        }
    }

    public class IActiveOICQFormXEvents_OnUserExInformationChangedEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaUser;

        public IActiveOICQFormXEvents_OnUserExInformationChangedEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser)
        {
            this.lorroNiaUser = lorroNiaUser;
        }
    }

    /// <summary>
    /// Holds one message object, with the same shape as the received and sent message classes.
    /// </summary>
    public class IActiveOICQFormXEvents_OnSendMessageFailedEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaMessage;

        public IActiveOICQFormXEvents_OnSendMessageFailedEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage)
        {
            this.lorroNiaMessage = lorroNiaMessage;
        }
    }

    public class IActiveOICQFormXEvents_OnSendedMessageEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object lorroNiaMessage;

        public IActiveOICQFormXEvents_OnSendedMessageEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage)
        {
            this.lorroNiaMessage = lorroNiaMessage;
        }
    }

    /// <summary>
    /// Holds one late-bound request-information object, whose members are not declared in this
    /// file.
    /// </summary>
    public class IActiveOICQFormXEvents_OnGettedSendFileRequestEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object sendFileRequestInfo;

        public IActiveOICQFormXEvents_OnGettedSendFileRequestEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object sendFileRequestInfo)
        {
            this.sendFileRequestInfo = sendFileRequestInfo;
        }
    }

    public class IActiveOICQFormXEvents_OnSendedSendFileRequestEvent
    {
        /// <summary>
        /// I1 marks a 1-byte signed integer, and the field is an sbyte, so the range is -128 to
        /// 127.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)] public sbyte fileTransmitterObjectiveValue;

        public IActiveOICQFormXEvents_OnSendedSendFileRequestEvent(
            [MarshalAs(UnmanagedType.I1)] sbyte fileTransmitterObjectiveValue)
        {
            this.fileTransmitterObjectiveValue = fileTransmitterObjectiveValue;
        }
    }

    public class IActiveOICQFormXEvents_OnCancelSendFileEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        /// <summary>
        /// aOppositeID is a uint marked I4, with the same 32-bit width note as the transfer
        /// counters.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)] public uint aOppositeID;

        public IActiveOICQFormXEvents_OnCancelSendFileEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.I4)] uint aOppositeID)
        {
            this.aLoginName = aLoginName;
            this.aOppositeID = aOppositeID;
        }
    }

    /// <summary>
    /// Pairs a login name with aFaceMA5Code. Both strings are stored as given.
    /// </summary>
    public class IActiveOICQFormXEvents_OnPleaseSendFaceToMeEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.BStr)] public string aFaceMA5Code;

        public IActiveOICQFormXEvents_OnPleaseSendFaceToMeEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.BStr)] string aFaceMA5Code)
        {
            this.aLoginName = aLoginName;
            this.aFaceMA5Code = aFaceMA5Code;
        }
    }

    /// <summary>
    /// Adds the aInputting VARIANT_BOOL flag, stored as a plain bool, to the login name.
    /// </summary>
    public class IActiveOICQFormXEvents_OnInputtingEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aInputting;

        public IActiveOICQFormXEvents_OnInputtingEvent([MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aInputting)
        {
            this.aLoginName = aLoginName;
            this.aInputting = aInputting;
        }
    }

    /// <summary>
    /// The audio classes from here on repeat the remote-control group's request, response, cancel,
    /// stop and connected shapes, keyed by login name.
    /// </summary>
    public class IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aAcceptted;

        public IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aAcceptted)
        {
            this.aLoginName = aLoginName;
            this.aAcceptted = aAcceptted;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aIsStopper;

        public IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aIsStopper)
        {
            this.aLoginName = aLoginName;
            this.aIsStopper = aIsStopper;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    /// <summary>
    /// Holds a login name and an integer aVolume, with the same shape as the class that follows.
    /// Neither class checks the volume's range.
    /// </summary>
    public class IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.I4)] public int aVolume;

        public IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.I4)] int aVolume)
        {
            this.aLoginName = aLoginName;
            this.aVolume = aVolume;
        }
    }

    public class IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.I4)] public int aVolume;

        public IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.I4)] int aVolume)
        {
            this.aLoginName = aLoginName;
            this.aVolume = aVolume;
        }
    }

    /// <summary>
    /// The video classes repeat the audio group's shapes, except that the connected class adds two
    /// flags.
    /// </summary>
    public class IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aAcceptted;

        public IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aAcceptted)
        {
            this.aLoginName = aLoginName;
            this.aAcceptted = aAcceptted;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        public IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName)
        {
            this.aLoginName = aLoginName;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aIsStopper;

        public IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aIsStopper)
        {
            this.aLoginName = aLoginName;
            this.aIsStopper = aIsStopper;
        }
    }

    public class IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        /// <summary>
        /// aSendBigBmp and aRecvBigBmp are two independent VARIANT_BOOL flags, so all four true and
        /// false combinations can be stored.
        /// </summary>
        [MarshalAs(UnmanagedType.VariantBool)] public bool aSendBigBmp;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aRecvBigBmp;

        public IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.VariantBool)] bool aSendBigBmp,
            [MarshalAs(UnmanagedType.VariantBool)] bool aRecvBigBmp)
        {
            this.aLoginName = aLoginName;
            this.aSendBigBmp = aSendBigBmp;
            this.aRecvBigBmp = aRecvBigBmp;
        }
    }

    /// <summary>
    /// Stores the image as a 4-byte integer aBitMap, like the screen-image class, rather than as an
    /// object.
    /// </summary>
    public class IActiveOICQFormXEvents_OnReceivedVideoImageEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        [MarshalAs(UnmanagedType.I4)] public int aBitMap;

        public IActiveOICQFormXEvents_OnReceivedVideoImageEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.I4)] int aBitMap)
        {
            this.aLoginName = aLoginName;
            this.aBitMap = aBitMap;
        }
    }

    public class IActiveOICQFormXEvents_OnCapturedVideoImageEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aLoginName;

        /// <summary>
        /// Unlike the other IDispatch fields, which are typed object, this one is typed
        /// stdole.StdPicture. Its members are therefore available without a cast, and the
        /// constructor rejects any other type at compile time.
        /// </summary>
        [MarshalAs(UnmanagedType.IDispatch)] public stdole.StdPicture aBitMap;

        public IActiveOICQFormXEvents_OnCapturedVideoImageEvent(
            [MarshalAs(UnmanagedType.BStr)] string aLoginName,
            [MarshalAs(UnmanagedType.IDispatch)] stdole.StdPicture aBitMap)
        {
            this.aLoginName = aLoginName;
            this.aBitMap = aBitMap;
        }
    }

    /// <summary>
    /// Stores aTeamCapiton, aCreated, aTeamID and aFailingCause together whatever aCreated says. A
    /// handler has to check aCreated before relying on aTeamID or aFailingCause.
    /// </summary>
    public class IActiveOICQFormXEvents_OnCreateTeamResultEvent
    {
        [MarshalAs(UnmanagedType.BStr)] public string aTeamCapiton;

        [MarshalAs(UnmanagedType.VariantBool)] public bool aCreated;

        [MarshalAs(UnmanagedType.I4)] public int aTeamID;

        [MarshalAs(UnmanagedType.BStr)] public string aFailingCause;

        public IActiveOICQFormXEvents_OnCreateTeamResultEvent(
            [MarshalAs(UnmanagedType.BStr)] string aTeamCapiton,
            [MarshalAs(UnmanagedType.VariantBool)] bool aCreated,
            [MarshalAs(UnmanagedType.I4)] int aTeamID,
            [MarshalAs(UnmanagedType.BStr)] string aFailingCause)
        {
            this.aTeamCapiton = aTeamCapiton;
            this.aCreated = aCreated;
            this.aTeamID = aTeamID;
            this.aFailingCause = aFailingCause;
        }
    }

    /// <summary>
    /// Holds a single team object, with the same shape as the disbanded and joined team classes.
    /// </summary>
    public class IActiveOICQFormXEvents_OnTeamInfoReadyEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object aLorroNiaTeam;

        public IActiveOICQFormXEvents_OnTeamInfoReadyEvent(
            [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam)
        {
            this.aLorroNiaTeam = aLorroNiaTeam;
        }
    }

    /// <summary>
    /// Holds a single team object. Only the type name separates this class from the
    /// team-information and disbanded classes.
    /// </summary>
    public class IActiveOICQFormXEvents_OnJoinedTeamEvent
    {
        [MarshalAs(UnmanagedType.IDispatch)] public object aLorroNiaTeam;

        public IActiveOICQFormXEvents_OnJoinedTeamEvent([MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam)
        {
            this.aLorroNiaTeam = aLorroNiaTeam;
        }
    }
}
