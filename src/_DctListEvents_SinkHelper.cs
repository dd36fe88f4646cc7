namespace CTLISTLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Helper class containing all events for _DctListEvents
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DctListEvents_SinkHelper : CTLISTLib._DctListEvents {
        
        /// <summary>
        /// Fired with the row index and column the pointer is over; with no CellOver handler
        /// attached the call returns without doing anything.
        /// </summary>
        public void CellOver(int a, short b) {
            if ((m_CellOverDelegate != null)) {
                m_CellOverDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The bool is the control's sorted flag for the column, passed through unchanged.
        /// </summary>
        public void ColumnSorted(short a, bool b) {
            if ((m_ColumnSortedDelegate != null)) {
                m_ColumnSortedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Paper size and orientation arrive as the control's own short codes, before printing
        /// starts.
        /// </summary>
        public void PrePrint(short a, short b) {
            if ((m_PrePrintDelegate != null)) {
                m_PrePrintDelegate(a, b);
            }
        }
        
        public void FirstDraw() {
            if ((m_FirstDrawDelegate != null)) {
                m_FirstDrawDelegate();
            }
        }
        
        /// <summary>
        /// The edited text comes from a BSTR, so a handler receives a managed string copy and
        /// cannot change the control's label through this argument.
        /// </summary>
        public void AfterLabelEdit(int a, string b) {
            if ((m_AfterLabelEditDelegate != null)) {
                m_AfterLabelEditDelegate(a, b);
            }
        }
        
        public void BeforeLabelEdit(int a) {
            if ((m_BeforeLabelEditDelegate != null)) {
                m_BeforeLabelEditDelegate(a);
            }
        }
        
        public void ColumnResize(short a, short b) {
            if ((m_ColumnResizeDelegate != null)) {
                m_ColumnResizeDelegate(a, b);
            }
        }
        
        public void PreSort(short a) {
            if ((m_PreSortDelegate != null)) {
                m_PreSortDelegate(a);
            }
        }
        
        /// <summary>
        /// DragList and DropList carry the same row and column pair, so a handler can tie a drop to
        /// the row it came from.
        /// </summary>
        public void DropList(int a, short b) {
            if ((m_DropListDelegate != null)) {
                m_DropListDelegate(a, b);
            }
        }
        
        public void DragList(int a, short b) {
            if ((m_DragListDelegate != null)) {
                m_DragListDelegate(a, b);
            }
        }
        
        public void Change(int a) {
            if ((m_ChangeDelegate != null)) {
                m_ChangeDelegate(a);
            }
        }
        
        public void StartDragOut() {
            if ((m_StartDragOutDelegate != null)) {
                m_StartDragOutDelegate();
            }
        }
        
        public void RightClick(int a, short b) {
            if ((m_RightClickDelegate != null)) {
                m_RightClickDelegate(a, b);
            }
        }
        
        public void HeaderDblClick(short a) {
            if ((m_HeaderDblClickDelegate != null)) {
                m_HeaderDblClickDelegate(a);
            }
        }
        
        public void ItemDblClick(int a, short b) {
            if ((m_ItemDblClickDelegate != null)) {
                m_ItemDblClickDelegate(a, b);
            }
        }
        
        public void HeaderClick(short a) {
            if ((m_HeaderClickDelegate != null)) {
                m_HeaderClickDelegate(a);
            }
        }
        
        public void CheckClick(int a, short b, short c) {
            if ((m_CheckClickDelegate != null)) {
                m_CheckClickDelegate(a, b, c);
            }
        }
        
        public void SetTips(int a) {
            if ((m_SetTipsDelegate != null)) {
                m_SetTipsDelegate(a);
            }
        }
        
        public void ItemClick(int a, short b) {
            if ((m_ItemClickDelegate != null)) {
                m_ItemClickDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The error code comes first as a short and the position second as an int, the reverse of
        /// the item events, so handlers must keep that order.
        /// </summary>
        public void CtrlError(short a, int b) {
            if ((m_CtrlErrorDelegate != null)) {
                m_CtrlErrorDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Button and shift state come first, then x and y in pixels as the OLE_XPOS_PIXELS and
        /// OLE_YPOS_PIXELS aliases declare.
        /// </summary>
        public void MouseUp(short a, short b, int c, int d) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(a, b, c, d);
            }
        }
        
        public void MouseMove(short a, short b, int c, int d) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(a, b, c, d);
            }
        }
        
        public void MouseDown(short a, short b, int c, int d) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// The key code is passed by ref so a handler can change or clear it and the new value
        /// flows back to the control.
        /// </summary>
        public void KeyUp(ref short a, short b) {
            if ((m_KeyUpDelegate != null)) {
                m_KeyUpDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// A handler may replace the character code; the value it leaves in the ref argument is
        /// what the control receives.
        /// </summary>
        public void KeyPress(ref short a) {
            if ((m_KeyPressDelegate != null)) {
                m_KeyPressDelegate(ref a);
            }
        }
        
        public void KeyDown(ref short a, short b) {
            if ((m_KeyDownDelegate != null)) {
                m_KeyDownDelegate(ref a, b);
            }
        }
        
        public void DblClick() {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate();
            }
        }
        
        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
            }
        }

        
        /// <summary>
        /// Every delegate starts null so each event is a no-op until a handler is attached, and the
        /// cookie starts at 0 before any connection is made.
        /// </summary>
        internal _DctListEvents_SinkHelper() {
            m_dwCookie = 0;
            m_CellOverDelegate = null;
            m_ColumnSortedDelegate = null;
            m_PrePrintDelegate = null;
            m_FirstDrawDelegate = null;
            m_AfterLabelEditDelegate = null;
            m_BeforeLabelEditDelegate = null;
            m_ColumnResizeDelegate = null;
            m_PreSortDelegate = null;
            m_DropListDelegate = null;
            m_DragListDelegate = null;
            m_ChangeDelegate = null;
            m_StartDragOutDelegate = null;
            m_RightClickDelegate = null;
            m_HeaderDblClickDelegate = null;
            m_ItemDblClickDelegate = null;
            m_HeaderClickDelegate = null;
            m_CheckClickDelegate = null;
            m_SetTipsDelegate = null;
            m_ItemClickDelegate = null;
            m_CtrlErrorDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
        }
    }
}
