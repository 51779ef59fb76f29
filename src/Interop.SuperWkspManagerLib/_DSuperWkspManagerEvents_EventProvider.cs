/*
 * Turns .NET event subscriptions into connection-point advisories on a COM event source. Each add
 * creates a new sink helper that holds only the added delegate. It advises that sink on the
 * source's connection point for _DSuperWkspManagerEvents and keeps it with its cookie. Each remove
 * finds the sink holding an equal delegate, unadvises its cookie and drops it. The connection
 * point is looked up once, on the first add, and one lock guards that lookup, the sink list, and
 * the Advise and Unadvise calls.
 */
namespace SuperWkspManagerLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class _DSuperWkspManagerEvents_EventProvider : _DSuperWkspManagerEvents_Event
    {
        /// <summary>
        /// The event source, cast in the constructor; it is used only to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per added handler that Advise accepted, in order of adding. Remove searches it
        /// front to back, so if one handler is added twice, one removal detaches only the earlier
        /// copy and the handler still runs once.
        /// </summary>
        private List<_DSuperWkspManagerEvents_SinkHelper> m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add. A remove before any add finds an empty list, so it never
        /// touches this null field.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// setDelegate stores the handler in its own field of a fresh sink before Advise, so the
        /// sink already holds it by the time the source can call it.
        /// </summary>
        private void Add(Action<_DSuperWkspManagerEvents_SinkHelper> setDelegate)
        {
            lock (this)
            {
                // The lookup runs only once and then serves every later add for every event, since
                // all events share the one source interface; the control used in the examples
                // throws a COMException for any other GUID.
                if ((this.m_ConnectionPoint == null))
                {
                    Guid riid = typeof(_DSuperWkspManagerEvents).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
                }
                _DSuperWkspManagerEvents_SinkHelper sink = new _DSuperWkspManagerEvents_SinkHelper();
                setDelegate(sink);
                // Advise writes the cookie straight into the sink. The sink is kept only after
                // Advise succeeds, so a failing Advise leaves no entry that Remove could later
                // unadvise.
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        private void Remove(Func<_DSuperWkspManagerEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                // getDelegate reads the one field this event uses, and the null check skips sinks
                // that belong to other events. Equals is delegate equality: the same method on the
                // same target. A lambda written elsewhere, even with the same body, compiles to
                // another method and does not match.
                _DSuperWkspManagerEvents_SinkHelper sink = this.m_aEventSinkHelpers.Find(s => ((getDelegate(s) != null) && getDelegate(s).Equals(handler)));
                // A handler that was never added, or was already removed, leaves nothing to do and
                // raises no exception.
                if ((sink != null))
                {
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    this.m_aEventSinkHelpers.Remove(sink);
                }
            }
        }
        /// <summary>
        /// Every event below follows this pattern and differs only in the sink field it sets and
        /// reads. Because each handler gets its own sink, the source sees one connection per
        /// handler, for example three connections after two LClick adds and one Click add.
        /// </summary>
        public event _DSuperWkspManagerEvents_ReadyStateChangeEventHandler ReadyStateChange
        {
            add { this.Add(s => s.m_ReadyStateChangeDelegate = value); }
            remove { this.Remove(s => s.m_ReadyStateChangeDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_MouseDownEventHandler MouseDown
        {
            add { this.Add(s => s.m_MouseDownDelegate = value); }
            remove { this.Remove(s => s.m_MouseDownDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_MouseMoveEventHandler MouseMove
        {
            add { this.Add(s => s.m_MouseMoveDelegate = value); }
            remove { this.Remove(s => s.m_MouseMoveDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_MouseUpEventHandler MouseUp
        {
            add { this.Add(s => s.m_MouseUpDelegate = value); }
            remove { this.Remove(s => s.m_MouseUpDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_ClickEventHandler Click
        {
            add { this.Add(s => s.m_ClickDelegate = value); }
            remove { this.Remove(s => s.m_ClickDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_DblClickEventHandler DblClick
        {
            add { this.Add(s => s.m_DblClickDelegate = value); }
            remove { this.Remove(s => s.m_DblClickDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_KeyDownEventHandler KeyDown
        {
            add { this.Add(s => s.m_KeyDownDelegate = value); }
            remove { this.Remove(s => s.m_KeyDownDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_KeyPressEventHandler KeyPress
        {
            add { this.Add(s => s.m_KeyPressDelegate = value); }
            remove { this.Remove(s => s.m_KeyPressDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_KeyUpEventHandler KeyUp
        {
            add { this.Add(s => s.m_KeyUpDelegate = value); }
            remove { this.Remove(s => s.m_KeyUpDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_LClickEventHandler LClick
        {
            add { this.Add(s => s.m_LClickDelegate = value); }
            remove { this.Remove(s => s.m_LClickDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_RClickEventHandler RClick
        {
            add { this.Add(s => s.m_RClickDelegate = value); }
            remove { this.Remove(s => s.m_RClickDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_LDbClickEventHandler LDbClick
        {
            add { this.Add(s => s.m_LDbClickDelegate = value); }
            remove { this.Remove(s => s.m_LDbClickDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_ActiveTabChangedEventHandler ActiveTabChanged
        {
            add { this.Add(s => s.m_ActiveTabChangedDelegate = value); }
            remove { this.Remove(s => s.m_ActiveTabChangedDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_BeforeLabelEditEventHandler BeforeLabelEdit
        {
            add { this.Add(s => s.m_BeforeLabelEditDelegate = value); }
            remove { this.Remove(s => s.m_BeforeLabelEditDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_AfterLabelEditEventHandler AfterLabelEdit
        {
            add { this.Add(s => s.m_AfterLabelEditDelegate = value); }
            remove { this.Remove(s => s.m_AfterLabelEditDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_CollapsedEventHandler Collapsed
        {
            add { this.Add(s => s.m_CollapsedDelegate = value); }
            remove { this.Remove(s => s.m_CollapsedDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_ExpandedEventHandler Expanded
        {
            add { this.Add(s => s.m_ExpandedDelegate = value); }
            remove { this.Remove(s => s.m_ExpandedDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_NodeCheckEventHandler NodeCheck
        {
            add { this.Add(s => s.m_NodeCheckDelegate = value); }
            remove { this.Remove(s => s.m_NodeCheckDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_NodeClickEventHandler NodeClick
        {
            add { this.Add(s => s.m_NodeClickDelegate = value); }
            remove { this.Remove(s => s.m_NodeClickDelegate, value); }
        }
        public event _DSuperWkspManagerEvents_AfterRefreshEventHandler AfterRefresh
        {
            add { this.Add(s => s.m_AfterRefreshDelegate = value); }
            remove { this.Remove(s => s.m_AfterRefreshDelegate, value); }
        }
        /// <summary>
        /// The argument must implement IConnectionPointContainer, or the cast throws. Nothing is
        /// connected until the first handler is added.
        /// </summary>
        public _DSuperWkspManagerEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
            this.m_aEventSinkHelpers = new List<_DSuperWkspManagerEvents_SinkHelper>();
        }
    }
}
