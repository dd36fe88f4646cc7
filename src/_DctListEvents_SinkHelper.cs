/*
 * Bridges events from a COM list control to managed code. The helper implements the _DctListEvents
 * dispatch interface, and each event method passes its arguments unchanged to the matching
 * m_...Delegate field. A method whose delegate is null does nothing, so an event with no handler
 * attached is dropped without error. The internal constructor starts every delegate as null and
 * m_dwCookie as 0, so a handler must be assigned to its field before the event fires or that event
 * is lost. [ClassInterface(ClassInterfaceType.None)] stops COM from generating a class interface,
 * so COM callers reach the object only through the interfaces it implements.
 */
namespace CTLISTLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Helper class containing all events for _DctListEvents
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DctListEvents_SinkHelper : CTLISTLib._DctListEvents {
        
        /// <summary>
        /// Receives CellOver and passes the row index and column straight to m_CellOverDelegate.
        /// Every other event method below follows the same check-for-null-then-invoke pattern, so
        /// adding an event means adding an interface member, a delegate field and a forwarder like
        /// this one.
        /// </summary>
        public void CellOver(int nIndex, short nColumn) {
            if ((m_CellOverDelegate != null)) {
                m_CellOverDelegate(nIndex, nColumn);
            }
        }
        
        public void ColumnSorted(short nColumn, bool bSorted) {
            if ((m_ColumnSortedDelegate != null)) {
                m_ColumnSortedDelegate(nColumn, bSorted);
            }
        }
        
        /// <summary>
        /// Paper size and orientation are forwarded as the raw short values received; no conversion
        /// to an enum happens here.
        /// </summary>
        public void PrePrint(short nPapaerSize, short nOrientation) {
            if ((m_PrePrintDelegate != null)) {
                m_PrePrintDelegate(nPapaerSize, nOrientation);
            }
        }
        
        /// <summary>
        /// FirstDraw, like StartDragOut, Click and DblClick, carries no arguments, so the delegate
        /// is invoked with nothing to pass on.
        /// </summary>
        public void FirstDraw() {
            if ((m_FirstDrawDelegate != null)) {
                m_FirstDrawDelegate();
            }
        }
        
        /// <summary>
        /// strText has already been converted from a BSTR by the interop marshaler, as the
        /// interface declares, and is handed on as a managed string with the item index.
        /// </summary>
        public void AfterLabelEdit(int nIndex, string strText) {
            if ((m_AfterLabelEditDelegate != null)) {
                m_AfterLabelEditDelegate(nIndex, strText);
            }
        }
        
        public void BeforeLabelEdit(int nIndex) {
            if ((m_BeforeLabelEditDelegate != null)) {
                m_BeforeLabelEditDelegate(nIndex);
            }
        }
        
        public void ColumnResize(short nColumn, short nWidth) {
            if ((m_ColumnResizeDelegate != null)) {
                m_ColumnResizeDelegate(nColumn, nWidth);
            }
        }
        
        public void PreSort(short nColumn) {
            if ((m_PreSortDelegate != null)) {
                m_PreSortDelegate(nColumn);
            }
        }
        
        public void DropList(int nIndex, short nColumn) {
            if ((m_DropListDelegate != null)) {
                m_DropListDelegate(nIndex, nColumn);
            }
        }
        
        public void DragList(int nIndex, short nColumn) {
            if ((m_DragListDelegate != null)) {
                m_DragListDelegate(nIndex, nColumn);
            }
        }
        
        public void Change(int nIndex) {
            if ((m_ChangeDelegate != null)) {
                m_ChangeDelegate(nIndex);
            }
        }
        
        public void StartDragOut() {
            if ((m_StartDragOutDelegate != null)) {
                m_StartDragOutDelegate();
            }
        }
        
        public void RightClick(int nIndex, short nColumn) {
            if ((m_RightClickDelegate != null)) {
                m_RightClickDelegate(nIndex, nColumn);
            }
        }
        
        public void HeaderDblClick(short nColumn) {
            if ((m_HeaderDblClickDelegate != null)) {
                m_HeaderDblClickDelegate(nColumn);
            }
        }
        
        public void ItemDblClick(int nIndex, short nColumn) {
            if ((m_ItemDblClickDelegate != null)) {
                m_ItemDblClickDelegate(nIndex, nColumn);
            }
        }
        
        public void HeaderClick(short nColumn) {
            if ((m_HeaderClickDelegate != null)) {
                m_HeaderClickDelegate(nColumn);
            }
        }
        
        /// <summary>
        /// nValue is forwarded as the raw short supplied; this method does not interpret it.
        /// </summary>
        public void CheckClick(int nIndex, short nColumn, short nValue) {
            if ((m_CheckClickDelegate != null)) {
                m_CheckClickDelegate(nIndex, nColumn, nValue);
            }
        }
        
        public void SetTips(int nIndex) {
            if ((m_SetTipsDelegate != null)) {
                m_SetTipsDelegate(nIndex);
            }
        }
        
        public void ItemClick(int nIndex, short nColumn) {
            if ((m_ItemClickDelegate != null)) {
                m_ItemClickDelegate(nIndex, nColumn);
            }
        }
        
        public void CtrlError(short nError, int nPosn) {
            if ((m_CtrlErrorDelegate != null)) {
                m_CtrlErrorDelegate(nError, nPosn);
            }
        }
        
        /// <summary>
        /// Button and Shift are raw short values, and x and y are the coordinates the interface
        /// types as pixel positions. MouseMove and MouseDown forward the same four values in the
        /// same order.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        
        public void MouseMove(short Button, short Shift, int x, int y) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        
        public void MouseDown(short Button, short Shift, int x, int y) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// KeyCode is passed by reference through to the delegate, so a value the handler assigns
        /// is the value the caller of KeyUp sees afterwards. KeyPress and KeyDown pass KeyAscii and
        /// KeyCode the same way. Copying the value into a local before invoking would lose that
        /// write-back.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift) {
            if ((m_KeyUpDelegate != null)) {
                m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        
        public void KeyPress(ref short KeyAscii) {
            if ((m_KeyPressDelegate != null)) {
                m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((m_KeyDownDelegate != null)) {
                m_KeyDownDelegate(ref KeyCode, Shift);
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
        /// Internal, so only code in this assembly can create the helper. All fields start cleared,
        /// so no event reaches managed code until a delegate is assigned.
        /// </summary>
        internal _DctListEvents_SinkHelper() {
            // m_dwCookie starts at 0, and none of the event methods here read or change it.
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
