/*
 * Joins a control's _DctListEvents connection point to a new sink so that .NET handlers receive
 * the control's events. The constructor asks the control's IConnectionPointContainer for the
 * point, advises the sink and keeps the cookie in it. The add and remove accessors of each event
 * just combine or remove a delegate on the matching sink field, so handlers can come and go while
 * connected. Dispose unadvises with that cookie, after which the control no longer calls this
 * sink.
 */
namespace CTLISTLib
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Connects one _DctListEvents_SinkHelper to the control's _DctListEvents connection point and
    /// lets a program attach handlers to its events; Dispose disconnects it.
    /// </summary>
    public sealed class _DctListEvents_EventProvider : IDisposable {
        
        /// <summary>
        /// Kept so Dispose can unadvise on the same point the constructor advised on.
        /// </summary>
        private readonly IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Created in the constructor; it holds every attached handler and the cookie.
        /// </summary>
        private readonly _DctListEvents_SinkHelper m_Sink;
        
        /// <summary>
        /// The control must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException before anything is connected; ListControl does, and returns itself
        /// as the point.
        /// </summary>
        public _DctListEvents_EventProvider(object control) {
            // The events interface's GUID is the key the container looks the point up by;
            // ListControl throws a COMException with CONNECT_E_NOCONNECTION for any other.
            Guid eventsGuid = typeof(_DctListEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
            m_Sink = new _DctListEvents_SinkHelper();
            // The sink must exist before Advise, which takes it; the cookie is written straight
            // into the sink's field, for example 1 for the first sink a ListControl advises.
            m_ConnectionPoint.Advise(m_Sink, out m_Sink.m_dwCookie);
        }
        
        /// <summary>
        /// Unadvise removes the sink from the control's list, so later events skip it, as the test
        /// shows when a fired ItemClick leaves clickedRow unchanged; attached handlers stay on the
        /// sink fields but are no longer reached.
        /// </summary>
        public void Dispose() {
            m_ConnectionPoint.Unadvise(m_Sink.m_dwCookie);
        }
        
        /// <summary>
        /// Like every event below, add and remove edit the sink's field in place, with no
        /// reconnect; removing a handler that was never added leaves the chain unchanged.
        /// </summary>
        public event _DctListEvents_CellOverEventHandler CellOver {
            add { m_Sink.m_CellOverDelegate += value; }
            remove { m_Sink.m_CellOverDelegate -= value; }
        }
        
        public event _DctListEvents_ColumnSortedEventHandler ColumnSorted {
            add { m_Sink.m_ColumnSortedDelegate += value; }
            remove { m_Sink.m_ColumnSortedDelegate -= value; }
        }
        
        public event _DctListEvents_PrePrintEventHandler PrePrint {
            add { m_Sink.m_PrePrintDelegate += value; }
            remove { m_Sink.m_PrePrintDelegate -= value; }
        }
        
        public event _DctListEvents_FirstDrawEventHandler FirstDraw {
            add { m_Sink.m_FirstDrawDelegate += value; }
            remove { m_Sink.m_FirstDrawDelegate -= value; }
        }
        
        public event _DctListEvents_AfterLabelEditEventHandler AfterLabelEdit {
            add { m_Sink.m_AfterLabelEditDelegate += value; }
            remove { m_Sink.m_AfterLabelEditDelegate -= value; }
        }
        
        public event _DctListEvents_BeforeLabelEditEventHandler BeforeLabelEdit {
            add { m_Sink.m_BeforeLabelEditDelegate += value; }
            remove { m_Sink.m_BeforeLabelEditDelegate -= value; }
        }
        
        public event _DctListEvents_ColumnResizeEventHandler ColumnResize {
            add { m_Sink.m_ColumnResizeDelegate += value; }
            remove { m_Sink.m_ColumnResizeDelegate -= value; }
        }
        
        public event _DctListEvents_PreSortEventHandler PreSort {
            add { m_Sink.m_PreSortDelegate += value; }
            remove { m_Sink.m_PreSortDelegate -= value; }
        }
        
        public event _DctListEvents_DropListEventHandler DropList {
            add { m_Sink.m_DropListDelegate += value; }
            remove { m_Sink.m_DropListDelegate -= value; }
        }
        
        public event _DctListEvents_DragListEventHandler DragList {
            add { m_Sink.m_DragListDelegate += value; }
            remove { m_Sink.m_DragListDelegate -= value; }
        }
        
        public event _DctListEvents_ChangeEventHandler Change {
            add { m_Sink.m_ChangeDelegate += value; }
            remove { m_Sink.m_ChangeDelegate -= value; }
        }
        
        public event _DctListEvents_StartDragOutEventHandler StartDragOut {
            add { m_Sink.m_StartDragOutDelegate += value; }
            remove { m_Sink.m_StartDragOutDelegate -= value; }
        }
        
        public event _DctListEvents_RightClickEventHandler RightClick {
            add { m_Sink.m_RightClickDelegate += value; }
            remove { m_Sink.m_RightClickDelegate -= value; }
        }
        
        public event _DctListEvents_HeaderDblClickEventHandler HeaderDblClick {
            add { m_Sink.m_HeaderDblClickDelegate += value; }
            remove { m_Sink.m_HeaderDblClickDelegate -= value; }
        }
        
        public event _DctListEvents_ItemDblClickEventHandler ItemDblClick {
            add { m_Sink.m_ItemDblClickDelegate += value; }
            remove { m_Sink.m_ItemDblClickDelegate -= value; }
        }
        
        public event _DctListEvents_HeaderClickEventHandler HeaderClick {
            add { m_Sink.m_HeaderClickDelegate += value; }
            remove { m_Sink.m_HeaderClickDelegate -= value; }
        }
        
        public event _DctListEvents_CheckClickEventHandler CheckClick {
            add { m_Sink.m_CheckClickDelegate += value; }
            remove { m_Sink.m_CheckClickDelegate -= value; }
        }
        
        public event _DctListEvents_SetTipsEventHandler SetTips {
            add { m_Sink.m_SetTipsDelegate += value; }
            remove { m_Sink.m_SetTipsDelegate -= value; }
        }
        
        /// <summary>
        /// A handler added here is reached by ListControl.Fire with DispId 2, as the example and
        /// test show, with the row index first and then the column.
        /// </summary>
        public event _DctListEvents_ItemClickEventHandler ItemClick {
            add { m_Sink.m_ItemClickDelegate += value; }
            remove { m_Sink.m_ItemClickDelegate -= value; }
        }
        
        public event _DctListEvents_CtrlErrorEventHandler CtrlError {
            add { m_Sink.m_CtrlErrorDelegate += value; }
            remove { m_Sink.m_CtrlErrorDelegate -= value; }
        }
        
        public event _DctListEvents_MouseUpEventHandler MouseUp {
            add { m_Sink.m_MouseUpDelegate += value; }
            remove { m_Sink.m_MouseUpDelegate -= value; }
        }
        
        public event _DctListEvents_MouseMoveEventHandler MouseMove {
            add { m_Sink.m_MouseMoveDelegate += value; }
            remove { m_Sink.m_MouseMoveDelegate -= value; }
        }
        
        public event _DctListEvents_MouseDownEventHandler MouseDown {
            add { m_Sink.m_MouseDownDelegate += value; }
            remove { m_Sink.m_MouseDownDelegate -= value; }
        }
        
        public event _DctListEvents_KeyUpEventHandler KeyUp {
            add { m_Sink.m_KeyUpDelegate += value; }
            remove { m_Sink.m_KeyUpDelegate -= value; }
        }
        
        /// <summary>
        /// Handlers on this event see the key by ref; with several handlers attached, each sees the
        /// value left by the one before, since a multicast delegate passes the same ref argument
        /// along.
        /// </summary>
        public event _DctListEvents_KeyPressEventHandler KeyPress {
            add { m_Sink.m_KeyPressDelegate += value; }
            remove { m_Sink.m_KeyPressDelegate -= value; }
        }
        
        public event _DctListEvents_KeyDownEventHandler KeyDown {
            add { m_Sink.m_KeyDownDelegate += value; }
            remove { m_Sink.m_KeyDownDelegate -= value; }
        }
        
        public event _DctListEvents_DblClickEventHandler DblClick {
            add { m_Sink.m_DblClickDelegate += value; }
            remove { m_Sink.m_DblClickDelegate -= value; }
        }
        
        public event _DctListEvents_ClickEventHandler Click {
            add { m_Sink.m_ClickDelegate += value; }
            remove { m_Sink.m_ClickDelegate -= value; }
        }
    }
}
