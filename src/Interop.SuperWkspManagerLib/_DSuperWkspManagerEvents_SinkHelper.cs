/*
 * Receives workspace-manager events by implementing the _DSuperWkspManagerEvents interface and
 * relays each incoming call to a matching delegate field. Every interface method takes the same
 * path: it reads its own delegate field and, if that is non-null, invokes it with the arguments
 * unchanged; otherwise it returns and does nothing. Handlers are attached by assigning the public
 * fields directly. The only other state is m_dwCookie, which this class sets but never reads.
 */
namespace SuperWkspManagerLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers. ClassInterfaceType.None means no
    /// class interface is generated for COM, so callers reach the object only through the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSuperWkspManagerEvents_SinkHelper : _DSuperWkspManagerEvents
    {
        /// <summary>
        /// One delegate per event, each public so outside code can assign or combine handlers. A
        /// field left null turns the matching event into a no-op. A multicast delegate runs its
        /// handlers in the order they were combined.
        /// </summary>
        public _DSuperWkspManagerEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        public _DSuperWkspManagerEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DSuperWkspManagerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DSuperWkspManagerEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DSuperWkspManagerEvents_ClickEventHandler m_ClickDelegate;
        public _DSuperWkspManagerEvents_DblClickEventHandler m_DblClickDelegate;
        public _DSuperWkspManagerEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DSuperWkspManagerEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DSuperWkspManagerEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DSuperWkspManagerEvents_LClickEventHandler m_LClickDelegate;
        public _DSuperWkspManagerEvents_RClickEventHandler m_RClickDelegate;
        public _DSuperWkspManagerEvents_LDbClickEventHandler m_LDbClickDelegate;
        public _DSuperWkspManagerEvents_ActiveTabChangedEventHandler m_ActiveTabChangedDelegate;
        public _DSuperWkspManagerEvents_BeforeLabelEditEventHandler m_BeforeLabelEditDelegate;
        public _DSuperWkspManagerEvents_AfterLabelEditEventHandler m_AfterLabelEditDelegate;
        public _DSuperWkspManagerEvents_CollapsedEventHandler m_CollapsedDelegate;
        public _DSuperWkspManagerEvents_ExpandedEventHandler m_ExpandedDelegate;
        public _DSuperWkspManagerEvents_NodeCheckEventHandler m_NodeCheckDelegate;
        public _DSuperWkspManagerEvents_NodeClickEventHandler m_NodeClickDelegate;
        public _DSuperWkspManagerEvents_AfterRefreshEventHandler m_AfterRefreshDelegate;
        /// <summary>
        /// An integer kept on the instance for outside code to store and read. The constructor
        /// starts it at zero.
        /// </summary>
        public int m_dwCookie;
        public void ReadyStateChange()
        {
            // Without this check, invoking a null delegate would throw NullReferenceException back
            // into the event source.
            if ((this.m_ReadyStateChangeDelegate != null))
            {
                this.m_ReadyStateChangeDelegate();
            }
        }
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if ((this.m_MouseUpDelegate != null))
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        public void Click()
        {
            if ((this.m_ClickDelegate != null))
            {
                this.m_ClickDelegate();
            }
        }
        public void DblClick()
        {
            if ((this.m_DblClickDelegate != null))
            {
                this.m_DblClickDelegate();
            }
        }
        /// <summary>
        /// KeyCode is passed by reference, so a handler can change it and the new value reaches
        /// whatever called KeyDown. KeyPress and KeyUp work the same way for their key values.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        public void KeyPress(ref short KeyAscii)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        /// <summary>
        /// The flag and both strings are forwarded untouched, so a null string arrives at the
        /// handler as null.
        /// </summary>
        public void LClick(SuperMapLib.seSelectedItemFlag nFlag, string strSelected, string strParent)
        {
            if ((this.m_LClickDelegate != null))
            {
                this.m_LClickDelegate(nFlag, strSelected, strParent);
            }
        }
        public void RClick(SuperMapLib.seSelectedItemFlag nFlag, string strSelected, string strParent)
        {
            if ((this.m_RClickDelegate != null))
            {
                this.m_RClickDelegate(nFlag, strSelected, strParent);
            }
        }
        public void LDbClick(SuperMapLib.seSelectedItemFlag nFlag, string strSelected, string strParent)
        {
            if ((this.m_LDbClickDelegate != null))
            {
                this.m_LDbClickDelegate(nFlag, strSelected, strParent);
            }
        }
        public void ActiveTabChanged(int Index)
        {
            if ((this.m_ActiveTabChangedDelegate != null))
            {
                this.m_ActiveTabChangedDelegate(Index);
            }
        }
        /// <summary>
        /// bCancel goes by reference through the delegate, so the value the last handler leaves is
        /// what the caller sees. For example, if two handlers are combined and the first sets
        /// bCancel to true, the second sees true and may set it back to false, and false is
        /// returned.
        /// </summary>
        public void BeforeLabelEdit(ref bool bCancel)
        {
            if ((this.m_BeforeLabelEditDelegate != null))
            {
                this.m_BeforeLabelEditDelegate(ref bCancel);
            }
        }
        /// <summary>
        /// Same by-reference flow for bCancel as in BeforeLabelEdit, with strNewString passed by
        /// value alongside it.
        /// </summary>
        public void AfterLabelEdit(ref bool bCancel, string strNewString)
        {
            if ((this.m_AfterLabelEditDelegate != null))
            {
                this.m_AfterLabelEditDelegate(ref bCancel, strNewString);
            }
        }
        /// <summary>
        /// objNode is a reference type, so the handler receives the same node object the caller
        /// passed in, not a copy. Expanded, NodeCheck and NodeClick pass their node the same way.
        /// </summary>
        public void Collapsed(SuperMapLib.soTreeNode objNode)
        {
            if ((this.m_CollapsedDelegate != null))
            {
                this.m_CollapsedDelegate(objNode);
            }
        }
        public void Expanded(SuperMapLib.soTreeNode objNode)
        {
            if ((this.m_ExpandedDelegate != null))
            {
                this.m_ExpandedDelegate(objNode);
            }
        }
        public void NodeCheck(SuperMapLib.soTreeNode objNode)
        {
            if ((this.m_NodeCheckDelegate != null))
            {
                this.m_NodeCheckDelegate(objNode);
            }
        }
        public void NodeClick(SuperMapLib.soTreeNode objNode)
        {
            if ((this.m_NodeClickDelegate != null))
            {
                this.m_NodeClickDelegate(objNode);
            }
        }
        /// <summary>
        /// A parameterless notification, relayed only when a handler is attached.
        /// </summary>
        public void AfterRefresh()
        {
            if ((this.m_AfterRefreshDelegate != null))
            {
                this.m_AfterRefreshDelegate();
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create the helper. Every assignment here
        /// sets the default value the field would already have, leaving all events as no-ops and
        /// the cookie at zero until handlers are attached.
        /// </summary>
        internal _DSuperWkspManagerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ReadyStateChangeDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_LClickDelegate = null;
            this.m_RClickDelegate = null;
            this.m_LDbClickDelegate = null;
            this.m_ActiveTabChangedDelegate = null;
            this.m_BeforeLabelEditDelegate = null;
            this.m_AfterLabelEditDelegate = null;
            this.m_CollapsedDelegate = null;
            this.m_ExpandedDelegate = null;
            this.m_NodeCheckDelegate = null;
            this.m_NodeClickDelegate = null;
            this.m_AfterRefreshDelegate = null;
        }
    }
}
