/*
 * Declares delegate types for the events of _DctListEvents and a sink that keeps one delegate
 * field of each type plus the connection cookie. _DctListEvents_EventProvider adds and removes
 * handlers on those fields and stores the cookie that Advise returns. ListControl.Fire calls
 * _DctListEvents methods on the sink by reflection, so the sink must implement that interface.
 */
namespace CTLISTLib
{
    
    
    /// <summary>
    /// Row indexes are int and column numbers short, here and in the other row-and-column
    /// delegates, matching the int row and short column that ListControl takes.
    /// </summary>
    public delegate void _DctListEvents_CellOverEventHandler(int nIndex, short nColumn);
    
    public delegate void _DctListEvents_ColumnSortedEventHandler(short nColumn, bool bSorted);
    
    /// <summary>
    /// The parameter name nPapaerSize is the one the delegate declares; handlers get the value by
    /// position, so the name does not affect callers.
    /// </summary>
    public delegate void _DctListEvents_PrePrintEventHandler(short nPapaerSize, short nOrientation);
    
    public delegate void _DctListEvents_FirstDrawEventHandler();
    
    public delegate void _DctListEvents_AfterLabelEditEventHandler(int nIndex, string strText);
    
    public delegate void _DctListEvents_BeforeLabelEditEventHandler(int nIndex);
    
    public delegate void _DctListEvents_ColumnResizeEventHandler(short nColumn, short nWidth);
    
    public delegate void _DctListEvents_PreSortEventHandler(short nColumn);
    
    public delegate void _DctListEvents_DropListEventHandler(int nIndex, short nColumn);
    
    public delegate void _DctListEvents_DragListEventHandler(int nIndex, short nColumn);
    
    public delegate void _DctListEvents_ChangeEventHandler(int nIndex);
    
    public delegate void _DctListEvents_StartDragOutEventHandler();
    
    public delegate void _DctListEvents_RightClickEventHandler(int nIndex, short nColumn);
    
    public delegate void _DctListEvents_HeaderDblClickEventHandler(short nColumn);
    
    public delegate void _DctListEvents_ItemDblClickEventHandler(int nIndex, short nColumn);
    
    public delegate void _DctListEvents_HeaderClickEventHandler(short nColumn);
    
    public delegate void _DctListEvents_CheckClickEventHandler(int nIndex, short nColumn, short nValue);
    
    public delegate void _DctListEvents_SetTipsEventHandler(int nIndex);
    
    public delegate void _DctListEvents_ItemClickEventHandler(int nIndex, short nColumn);
    
    public delegate void _DctListEvents_CtrlErrorEventHandler(short nError, int nPosn);
    
    /// <summary>
    /// The three mouse delegates share one signature: button and shift state as short, then x and y
    /// as int.
    /// </summary>
    public delegate void _DctListEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    
    public delegate void _DctListEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    
    public delegate void _DctListEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    
    /// <summary>
    /// KeyUp, KeyPress and KeyDown take the key code by ref, so a handler may replace it; when
    /// fired through ListControl.Fire, the new value is left in the caller's argument array, as the
    /// KeyPress tests check.
    /// </summary>
    public delegate void _DctListEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    public delegate void _DctListEvents_KeyPressEventHandler(ref short KeyAscii);
    
    public delegate void _DctListEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    public delegate void _DctListEvents_DblClickEventHandler();
    
    public delegate void _DctListEvents_ClickEventHandler();
    
    /// <summary>
    /// The sink's connection cookie and the delegate of each event, which the event methods call.
    /// </summary>
    public sealed partial class _DctListEvents_SinkHelper {
        
        /// <summary>
        /// Written by IConnectionPoint.Advise in the provider's constructor and passed back to
        /// Unadvise on Dispose; ListControl numbers cookies from 1 upward.
        /// </summary>
        internal int m_dwCookie;
        
        /// <summary>
        /// Each field stays null until a handler is added; += on null yields the handler alone, and
        /// removing the last handler sets it back to null, so code reading a field must allow for
        /// null.
        /// </summary>
        internal _DctListEvents_CellOverEventHandler m_CellOverDelegate;
        internal _DctListEvents_ColumnSortedEventHandler m_ColumnSortedDelegate;
        internal _DctListEvents_PrePrintEventHandler m_PrePrintDelegate;
        internal _DctListEvents_FirstDrawEventHandler m_FirstDrawDelegate;
        internal _DctListEvents_AfterLabelEditEventHandler m_AfterLabelEditDelegate;
        internal _DctListEvents_BeforeLabelEditEventHandler m_BeforeLabelEditDelegate;
        internal _DctListEvents_ColumnResizeEventHandler m_ColumnResizeDelegate;
        internal _DctListEvents_PreSortEventHandler m_PreSortDelegate;
        internal _DctListEvents_DropListEventHandler m_DropListDelegate;
        internal _DctListEvents_DragListEventHandler m_DragListDelegate;
        internal _DctListEvents_ChangeEventHandler m_ChangeDelegate;
        internal _DctListEvents_StartDragOutEventHandler m_StartDragOutDelegate;
        internal _DctListEvents_RightClickEventHandler m_RightClickDelegate;
        internal _DctListEvents_HeaderDblClickEventHandler m_HeaderDblClickDelegate;
        internal _DctListEvents_ItemDblClickEventHandler m_ItemDblClickDelegate;
        internal _DctListEvents_HeaderClickEventHandler m_HeaderClickDelegate;
        internal _DctListEvents_CheckClickEventHandler m_CheckClickDelegate;
        internal _DctListEvents_SetTipsEventHandler m_SetTipsDelegate;
        internal _DctListEvents_ItemClickEventHandler m_ItemClickDelegate;
        internal _DctListEvents_CtrlErrorEventHandler m_CtrlErrorDelegate;
        internal _DctListEvents_MouseUpEventHandler m_MouseUpDelegate;
        internal _DctListEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        internal _DctListEvents_MouseDownEventHandler m_MouseDownDelegate;
        internal _DctListEvents_KeyUpEventHandler m_KeyUpDelegate;
        internal _DctListEvents_KeyPressEventHandler m_KeyPressDelegate;
        internal _DctListEvents_KeyDownEventHandler m_KeyDownDelegate;
        internal _DctListEvents_DblClickEventHandler m_DblClickDelegate;
        internal _DctListEvents_ClickEventHandler m_ClickDelegate;
    }
}
