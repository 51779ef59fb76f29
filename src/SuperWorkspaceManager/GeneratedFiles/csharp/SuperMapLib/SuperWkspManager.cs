/*
 * Declares the .NET view of a COM ActiveX control that raises mouse, key, tree-node, label-edit
 * and tab events. Callers create it through the SuperWkspManager interface, which the CoClass
 * attribute maps to SuperWkspManagerClass. They then call Connect with a dispatch object, plus
 * Refresh and Disconnect, through the _DSuperWkspManager dispatch interface. The control calls
 * back through the _DSuperWkspManagerEvents source interface, and _DSuperWkspManagerEvents_Event
 * re-exposes each callback as a .NET event typed by one of the delegates here. All calls are
 * late-bound through IDispatch by DispId, so those numbers, the GUIDs and the enum values must
 * match the registered type library.
 */
namespace SuperWkspManagerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The values reach the native side as plain integers, so the gap in the numbering (1, 2, then
    /// 5) is part of the contract; renumbering members or filling the gap would send a different
    /// number to the control.
    /// </summary>
    [Guid("C9224899-BB22-486D-8BBB-A4FD81137386")]
    public enum seSortOrder
    {
        
        scNameAscending = 1,
        
        scNameDescending = 2,
        
        scDatasetType = 5,
    }
    
    /// <summary>
    /// No explicit values, so members take 0 to 3 in declaration order; inserting or reordering a
    /// member shifts every later value, for example sclBottom would stop being 3.
    /// </summary>
    [Guid("1055C6BA-4568-4342-ADAE-F0B42F9C47D9")]
    public enum seTabLocation
    {
        
        sclLeft,
        
        sclRight,
        
        sclTop,
        
        sclBottom,
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate and the following ones out of any COM export; each one
    /// only lets .NET code subscribe and mirrors the parameter list of the same-named method in
    /// _DSuperWkspManagerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_ReadyStateChangeEventHandler();
    
    /// <summary>
    /// Button and Shift arrive as 16-bit values and x, y as pixel coordinates, as the
    /// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases state; MouseMove and MouseUp use the same shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_DblClickEventHandler();
    
    /// <summary>
    /// KeyCode is passed by reference, so a value a handler assigns goes back to the control when
    /// the call returns; KeyPress and KeyUp follow the same rule for their key argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// nFlag is the SuperMapLib enumeration and both strings are marshaled as BSTRs; RClick and
    /// LDbClick carry the same three arguments in the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_LClickEventHandler([In()] SuperMapLib.seSelectedItemFlag nFlag, [In(), MarshalAs(UnmanagedType.BStr)] string strSelected, [In(), MarshalAs(UnmanagedType.BStr)] string strParent);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_RClickEventHandler([In()] SuperMapLib.seSelectedItemFlag nFlag, [In(), MarshalAs(UnmanagedType.BStr)] string strSelected, [In(), MarshalAs(UnmanagedType.BStr)] string strParent);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_LDbClickEventHandler([In()] SuperMapLib.seSelectedItemFlag nFlag, [In(), MarshalAs(UnmanagedType.BStr)] string strSelected, [In(), MarshalAs(UnmanagedType.BStr)] string strParent);
    
    /// <summary>
    /// Index is a 32-bit int, unlike the 16-bit mouse and key values above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_ActiveTabChangedEventHandler(int Index);
    
    /// <summary>
    /// bCancel is by reference, so whatever a handler assigns is returned to the control after the
    /// event; AfterLabelEdit adds the edited text as a BSTR beside the same flag.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_BeforeLabelEditEventHandler(ref bool bCancel);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_AfterLabelEditEventHandler(ref bool bCancel, [In(), MarshalAs(UnmanagedType.BStr)] string strNewString);
    
    /// <summary>
    /// The node arrives as a COM interface pointer and reaches the handler wrapped as
    /// SuperMapLib.soTreeNode; Expanded, NodeCheck and NodeClick receive it the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_CollapsedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTreeNode objNode);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_ExpandedEventHandler([In(), MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTreeNode objNode);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_NodeCheckEventHandler([In(), MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTreeNode objNode);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_NodeClickEventHandler([In(), MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTreeNode objNode);
    
    [ComVisible(false)]
    public delegate void _DSuperWkspManagerEvents_AfterRefreshEventHandler();
    
    /// <summary>
    /// InterfaceIsIDispatch with FDispatchable means every call goes through IDispatch::Invoke
    /// using the DispId rather than a vtable slot, so member order here does not matter but each
    /// DispId must match the control.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B469A135-5BC9-42FF-9805-7A76FE671304")]
    public interface _DSuperWkspManager
    {
        
        /// <summary>
        /// PreserveSig makes the bool come back directly as the return value instead of being
        /// unwrapped from an HRESULT; the argument must be an object that can be passed as
        /// IDispatch.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Connect([In(), MarshalAs(UnmanagedType.IDispatch)] object objSuperworkspace);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Disconnect();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// -552 is the standard OLE DispId for an About box, so hosts can call it without knowing
        /// the control's own numbering.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// Outgoing interface: the control invokes these methods on a sink object, and each call is
    /// matched to a handler by its DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A3CA9BB3-B3C3-4609-AC6D-FA92AB622170")]
    public interface _DSuperWkspManagerEvents
    {
        
        /// <summary>
        /// The negative DispIds in this interface (-609 and -600 to -607) are the standard OLE
        /// stock-event numbers for ready state, click, double click, key and mouse input.
        /// </summary>
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReadyStateChange();
        
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown([In()] short Button, [In()] short Shift, [In(), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In(), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove([In()] short Button, [In()] short Shift, [In(), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In(), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp([In()] short Button, [In()] short Shift, [In(), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In(), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, [In()] short Shift);
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, [In()] short Shift);
        
        /// <summary>
        /// Positive DispIds 1 to 11 are the control's own events; several of these numbers are also
        /// used by methods of _DSuperWkspManager, which works because dispatch IDs are scoped to
        /// one interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LClick([In()] SuperMapLib.seSelectedItemFlag nFlag, [In(), MarshalAs(UnmanagedType.BStr)] string strSelected, [In(), MarshalAs(UnmanagedType.BStr)] string strParent);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RClick([In()] SuperMapLib.seSelectedItemFlag nFlag, [In(), MarshalAs(UnmanagedType.BStr)] string strSelected, [In(), MarshalAs(UnmanagedType.BStr)] string strParent);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LDbClick([In()] SuperMapLib.seSelectedItemFlag nFlag, [In(), MarshalAs(UnmanagedType.BStr)] string strSelected, [In(), MarshalAs(UnmanagedType.BStr)] string strParent);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActiveTabChanged([In()] int Index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeLabelEdit(ref bool bCancel);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterLabelEdit(ref bool bCancel, [In(), MarshalAs(UnmanagedType.BStr)] string strNewString);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Collapsed([In(), MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTreeNode objNode);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Expanded([In(), MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTreeNode objNode);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NodeCheck([In(), MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTreeNode objNode);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NodeClick([In(), MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTreeNode objNode);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterRefresh();
    }
    
    /// <summary>
    /// ComEventInterface ties these .NET events to the _DSuperWkspManagerEvents source interface
    /// and names the provider type that carries out adding and removing handlers for them.
    /// </summary>
    [ComEventInterface(typeof(_DSuperWkspManagerEvents), typeof(_DSuperWkspManagerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DSuperWkspManagerEvents_Event
    {
        
        event _DSuperWkspManagerEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        event _DSuperWkspManagerEvents_MouseDownEventHandler MouseDown;
        
        event _DSuperWkspManagerEvents_MouseMoveEventHandler MouseMove;
        
        event _DSuperWkspManagerEvents_MouseUpEventHandler MouseUp;
        
        event _DSuperWkspManagerEvents_ClickEventHandler Click;
        
        event _DSuperWkspManagerEvents_DblClickEventHandler DblClick;
        
        event _DSuperWkspManagerEvents_KeyDownEventHandler KeyDown;
        
        event _DSuperWkspManagerEvents_KeyPressEventHandler KeyPress;
        
        event _DSuperWkspManagerEvents_KeyUpEventHandler KeyUp;
        
        event _DSuperWkspManagerEvents_LClickEventHandler LClick;
        
        event _DSuperWkspManagerEvents_RClickEventHandler RClick;
        
        event _DSuperWkspManagerEvents_LDbClickEventHandler LDbClick;
        
        event _DSuperWkspManagerEvents_ActiveTabChangedEventHandler ActiveTabChanged;
        
        event _DSuperWkspManagerEvents_BeforeLabelEditEventHandler BeforeLabelEdit;
        
        event _DSuperWkspManagerEvents_AfterLabelEditEventHandler AfterLabelEdit;
        
        event _DSuperWkspManagerEvents_CollapsedEventHandler Collapsed;
        
        event _DSuperWkspManagerEvents_ExpandedEventHandler Expanded;
        
        event _DSuperWkspManagerEvents_NodeCheckEventHandler NodeCheck;
        
        event _DSuperWkspManagerEvents_NodeClickEventHandler NodeClick;
        
        event _DSuperWkspManagerEvents_AfterRefreshEventHandler AfterRefresh;
    }
    
    /// <summary>
    /// Shares the GUID of _DSuperWkspManager, so it is the same COM interface; CoClass lets new
    /// SuperWkspManager() create a SuperWkspManagerClass, and inheriting both bases gives callers
    /// the methods and events through one type.
    /// </summary>
    [ComImport]
    [CoClass(typeof(SuperWkspManagerClass))]
    [Guid("B469A135-5BC9-42FF-9805-7A76FE671304")]
    public interface SuperWkspManager : _DSuperWkspManager, _DSuperWkspManagerEvents_Event
    {
    }
    
    /// <summary>
    /// FControl marks a hostable ActiveX control, FLicensed means creation goes through the
    /// licensing class factory, and FCanCreate allows instances to be created.
    /// ClassInterfaceType.None means members are reached only through the implemented interfaces.
    /// The ComSourceInterfaces string is a null-separated list ending in a double null, here naming
    /// one source interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SuperWkspManagerLib._DSuperWkspManagerEvents\0\0")]
    [Guid("CAB4D99C-1E00-4283-B579-8502C52E45C3")]
    public class SuperWkspManagerClass : _DSuperWkspManager, SuperWkspManager, _DSuperWkspManagerEvents_Event
    {
        
        /// <summary>
        /// extern with InternalCall means there is no C# body; the runtime forwards the call to the
        /// COM object by DispId 5, the same number as on _DSuperWkspManager, so the two
        /// declarations must stay in step.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Connect([In(), MarshalAs(UnmanagedType.IDispatch)] object objSuperworkspace);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Same DispId -552 as on the interface; changing either copy alone would leave interface
        /// and class calls disagreeing.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Events are extern as well, so adding or removing a handler has no C# backing field and
        /// goes through the COM event machinery declared for _DSuperWkspManagerEvents_Event.
        /// </summary>
        public virtual extern event _DSuperWkspManagerEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        public virtual extern event _DSuperWkspManagerEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event _DSuperWkspManagerEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event _DSuperWkspManagerEvents_MouseUpEventHandler MouseUp;
        
        public virtual extern event _DSuperWkspManagerEvents_ClickEventHandler Click;
        
        public virtual extern event _DSuperWkspManagerEvents_DblClickEventHandler DblClick;
        
        public virtual extern event _DSuperWkspManagerEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event _DSuperWkspManagerEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event _DSuperWkspManagerEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// The three click-style events here pass the SuperMapLib flag and two BSTR strings, as
        /// declared on the source interface with DispIds 1 to 3.
        /// </summary>
        public virtual extern event _DSuperWkspManagerEvents_LClickEventHandler LClick;
        
        public virtual extern event _DSuperWkspManagerEvents_RClickEventHandler RClick;
        
        public virtual extern event _DSuperWkspManagerEvents_LDbClickEventHandler LDbClick;
        
        public virtual extern event _DSuperWkspManagerEvents_ActiveTabChangedEventHandler ActiveTabChanged;
        
        public virtual extern event _DSuperWkspManagerEvents_BeforeLabelEditEventHandler BeforeLabelEdit;
        
        public virtual extern event _DSuperWkspManagerEvents_AfterLabelEditEventHandler AfterLabelEdit;
        
        public virtual extern event _DSuperWkspManagerEvents_CollapsedEventHandler Collapsed;
        
        public virtual extern event _DSuperWkspManagerEvents_ExpandedEventHandler Expanded;
        
        public virtual extern event _DSuperWkspManagerEvents_NodeCheckEventHandler NodeCheck;
        
        public virtual extern event _DSuperWkspManagerEvents_NodeClickEventHandler NodeClick;
        
        /// <summary>
        /// AfterRefresh takes no arguments and corresponds to DispId 11 on the source interface.
        /// </summary>
        public virtual extern event _DSuperWkspManagerEvents_AfterRefreshEventHandler AfterRefresh;
    }
}
