/*
 * Declares the managed side of a COM input-box control. IInputEditBox carries calls into the
 * component, IInputEditBoxEvents receives its notifications, and InputEditBoxClass is the
 * creatable class whose methods are bound to the component by the runtime rather than implemented
 * in C#. Strings cross the boundary as BSTRs, fonts as stdole.IFontDisp, and the enums fix the
 * integer values both sides exchange. Each event member has a delegate of the same signature, so
 * managed handlers can be attached through IInputEditBoxEvents_Event. Managed code holds no state
 * here: the attributes, not method bodies, define what every call does.
 */
namespace MyInputBox
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// TypeLibType combines the dual and dispatchable flags. Calls therefore go
    /// through the vtable, so member order must match the type library exactly. Reordering,
    /// inserting or removing a member shifts every later slot.
    /// </summary>
    [Guid("06785CCF-B2A4-49A8-8E50-4E9727FBB656")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IInputEditBox
    {
        
        /// <summary>
        /// DispId -512 is the standard stock Font property id. The getter and both setters share
        /// it, so late-bound callers choose among them by invoke kind (get, put, put by reference),
        /// not by id. Changing one id without the others breaks that pairing.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// By-value put form of Font. Its slot sits between get_Font and set_Font, so its position
        /// is fixed just like the others.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// By-reference put form of Font. The ref parameter marshals as a pointer to the interface
        /// pointer.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// For the call, AFaceName is copied into a newly allocated BSTR and AFaceID is passed as a
        /// 32-bit integer. A null string reaches the component as a null BSTR.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertImage([In()] [MarshalAs(UnmanagedType.BStr)] string AFaceName, [In()] int AFaceID);
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertText([In()] [MarshalAs(UnmanagedType.BStr)] string AStr);
        
        /// <summary>
        /// In/out BSTR: the current string goes to the component, and whatever BSTR it leaves in
        /// the slot is converted back into AMessageContext after the call, replacing the caller's
        /// value. DefaultParameterValue only records false as the default of AShowCustomFace in
        /// metadata.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFaces([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AMessageContext, [In()] [DefaultParameterValue(false)] bool AShowCustomFace);
        
        /// <summary>
        /// AButtonOrder is 16-bit, so an int must be narrowed before the call. AVisible marshals as
        /// VARIANT_BOOL, the default for COM interface parameters.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetButtonVisibleByOrder([In()] short AButtonOrder, [In()] bool AVisible);
        
        /// <summary>
        /// No arguments and no result. Without PreserveSig, a failing HRESULT from the component
        /// surfaces as a managed exception rather than a return code.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMessage();
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetButtonIconByOrder([In()] short AButtonOrder, [In()] [MarshalAs(UnmanagedType.BStr)] string AIconFile);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayCartoon([In()] [MarshalAs(UnmanagedType.BStr)] string ACartoonName);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCartoonMean([In()] [MarshalAs(UnmanagedType.BStr)] string ACartoonName);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. The component raises events through
    /// IDispatch.Invoke, matched by DispId rather than by slot. Changing a DispId silently stops
    /// that event from reaching handlers.
    /// </summary>
    [Guid("CAE68998-468D-4652-9896-988760504B13")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IInputEditBoxEvents
    {
        
        /// <summary>
        /// PreserveSig on this and the following events up to OnPaint keeps signatures as declared,
        /// so HRESULTs are not turned into exceptions. The members from OnSendInputText onward lack
        /// the flag.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActivate();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreate();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        /// Key is passed by reference, so a handler can overwrite it. The new value travels back to
        /// the component when the handler returns.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseEnter();
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseLeave();
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint();
        
        /// <summary>
        /// First event without PreserveSig. AInputText arrives as a BSTR and is converted to a
        /// managed string before handlers see it.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSendInputText([In()] [MarshalAs(UnmanagedType.BStr)] string AInputText);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnShakWindow();
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCopyScreen([In()] [MarshalAs(UnmanagedType.BStr)] string ATempFaceName);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSetBackGroud([In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
        
        /// <summary>
        /// The two strings arrive as separate BSTR arguments in declared order. Swapping them here
        /// would swap them for every handler.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlayCartoon([In()] [MarshalAs(UnmanagedType.BStr)] string ACartoonName, [In()] [MarshalAs(UnmanagedType.BStr)] string ACartoonMean);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOpenImageFile();
        
        /// <summary>
        /// The component sends the mode as an integer that is mapped onto TSendMessageType. The
        /// marshaler does not range-check enums, so a value other than 0 or 1 still arrives, as an
        /// undefined enum value.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSetSendMessage([In()] MyInputBox.TSendMessageType ASendMessageType);
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSetColor();
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnHideWindow();
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInputting();
        
        /// <summary>
        /// IsDraw arrives as a COM boolean and is converted to bool.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawImage([In()] bool IsDraw);
    }
    
    /// <summary>
    /// These integer values are what OnSetSendMessage delivers. Renumbering a member changes the
    /// meaning of every value received.
    /// </summary>
    [Guid("2E311A66-0D81-4D40-9BEB-6FADEDF8BEC6")]
    public enum TSendMessageType
    {
        
        CtrlEnterSendMessage = 0,
        
        EnterSendMessage = 1,
    }
    
    /// <summary>
    /// Every member carries an explicit value from 0 to 6, so reordering the declarations leaves
    /// the numbers unchanged. A new member needs a value not already used.
    /// </summary>
    [Guid("5B317B79-AD91-4CA3-B666-22D40A6E5173")]
    public enum TToolButton
    {
        
        FontButton = 0,
        
        FaceButton = 1,
        
        CattoonButton = 2,
        
        ShakButton = 3,
        
        ScreenButton = 4,
        
        OpenImageButton = 5,
        
        SetColorButton = 6,
    }
    
    /// <summary>
    /// Explicit values 0 to 3 pin each member to a fixed integer, independent of declaration order.
    /// </summary>
    [Guid("B66B7FAE-EEFD-4ED6-94D3-C1AFCB3DE407")]
    public enum TxActiveFormBorderStyle
    {
        
        afbNone = 0,
        
        afbSingle = 1,
        
        afbSunken = 2,
        
        afbRaised = 3,
    }
    
    [Guid("6286D026-6375-491B-8BD6-851414242702")]
    public enum TxMouseButton
    {
        
        mbLeft = 0,
        
        mbRight = 1,
        
        mbMiddle = 2,
    }
    
    [Guid("FAD1ED4B-E33D-4761-AC7E-B1F47DFECEE3")]
    public enum TxPopupMode
    {
        
        pmNone = 0,
        
        pmAuto = 1,
        
        pmExplicit = 2,
    }
    
    /// <summary>
    /// As with the other enums, the explicit values 0 to 2 are what cross the boundary, not the
    /// member names.
    /// </summary>
    [Guid("371A2263-4343-40FC-9378-46211AB0A222")]
    public enum TxPrintScale
    {
        
        poNone = 0,
        
        poProportional = 1,
        
        poPrintToFit = 2,
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. They serve only
    /// managed handlers, one per event member, each with the same parameters as its event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnActivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnClickEventHandler();
    
    /// <summary>
    /// Parameter attributes mirror OnCopyScreen, so the string handed to a handler is the one
    /// converted from the component's BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnCopyScreenEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ATempFaceName);
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnCreateEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnDeactivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnDestroyEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnDrawImageEventHandler([In()] bool IsDraw);
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnHideWindowEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnInputtingEventHandler();
    
    /// <summary>
    /// The ref short matches OnKeyPress, so the value a handler assigns to Key is the one returned
    /// to the component.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnMouseEnterEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnMouseLeaveEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnOpenImageFileEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnPaintEventHandler();
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnPlayCartoonEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ACartoonName, [In()] [MarshalAs(UnmanagedType.BStr)] string ACartoonMean);
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnSendInputTextEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string AInputText);
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnSetBackGroudEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnSetColorEventHandler();
    
    /// <summary>
    /// The mode reaches handlers already typed as TSendMessageType, with the same unchecked range
    /// as the event member.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnSetSendMessageEventHandler([In()] MyInputBox.TSendMessageType ASendMessageType);
    
    [ComVisible(false)]
    public delegate void IInputEditBoxEvents_OnShakWindowEventHandler();
    
    /// <summary>
    /// ComSourceInterfaces names the event source as a list ending in a double null. TypeLibType
    /// marks the coclass as creatable and as a control. ClassInterfaceType.None means no extra
    /// class interface is generated, so members come only from the implemented interfaces.
    /// </summary>
    [Guid("469DE213-6EE3-4A17-A099-39DF25D7F18F")]
    [ComSourceInterfaces("MyInputBox.IInputEditBoxEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public partial class InputEditBoxClass : IInputEditBox, InputEditBox, IInputEditBoxEvents_Event
    {
        
        /// <summary>
        /// These extern members have no managed body because of InternalCall and ComImport on the
        /// class. The runtime dispatches each call to the COM object created for this class's Guid.
        /// Being virtual, they also implement IInputEditBox, so DispIds and signatures must repeat
        /// the interface exactly.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertImage([In()] [MarshalAs(UnmanagedType.BStr)] string AFaceName, [In()] int AFaceID);
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertText([In()] [MarshalAs(UnmanagedType.BStr)] string AStr);
        
        /// <summary>
        /// Same in/out BSTR contract as the interface member: after the call, the caller's string
        /// holds whatever the component left there.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFaces([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AMessageContext, [In()] [DefaultParameterValue(false)] bool AShowCustomFace);
        
        /// <summary>
        /// Must keep the short parameter type of the interface member; any other type would stop
        /// this method from implementing it.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetButtonVisibleByOrder([In()] short AButtonOrder, [In()] bool AVisible);
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendMessage();
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetButtonIconByOrder([In()] short AButtonOrder, [In()] [MarshalAs(UnmanagedType.BStr)] string AIconFile);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayCartoon([In()] [MarshalAs(UnmanagedType.BStr)] string ACartoonName);
        
        /// <summary>
        /// As in the interface, the marshaler converts the returned BSTR to a managed string and
        /// frees the native one.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCartoonMean([In()] [MarshalAs(UnmanagedType.BStr)] string ACartoonName);
    }
}
