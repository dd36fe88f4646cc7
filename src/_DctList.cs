/*
 * Declares a late-bound managed view of a COM list control's dispatch interface, so .NET code can
 * drive the control through the runtime-callable wrapper. Every call is routed through
 * IDispatch::Invoke by the DispId on each member, not by vtable slot, so member order here has no
 * effect but each DispId must match the control's type library. Indexed values appear as get_ and
 * set_ method pairs that share one DispId. Strings cross as BSTR, colors as OLE_COLOR values, and
 * fonts and pictures as standard OLE interface pointers.
 */
namespace CTLISTLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///DispInterface _DctList </summary>
    [ComImport()]
    [GuidAttribute("97CCB604-0956-11D4-9466-E4E10EC10000")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DctList
    {
        
        /// <summary>
        /// With InterfaceIsIDispatch, the arguments are packed into DISPPARAMS and sent through
        /// Invoke under this DispId, and the short result comes back in a VARIANT that the runtime
        /// unwraps; a wrong or repeated DispId would reach a different member with no compile-time
        /// error.
        /// </summary>
        [DispIdAttribute(128)]
        short ColumnCount();
        
        /// <summary>
        /// The caption crosses as a BSTR. Column widths and indexes use short throughout while item
        /// indexes use int, so column values are limited to -32768 to 32767.
        /// </summary>
        [DispIdAttribute(129)]
        short AddColumn([MarshalAs(UnmanagedType.BStr)] string strCaption, short nWidth);
        
        [DispIdAttribute(130)]
        bool ClearColumns();
        
        [DispIdAttribute(131)]
        int AddItem([MarshalAs(UnmanagedType.BStr)] string strText);
        
        [DispIdAttribute(132)]
        int ListCount();
        
        [DispIdAttribute(133)]
        short InsertColumn([MarshalAs(UnmanagedType.BStr)] string strCaption, short nWidth, short nIndex);
        
        [DispIdAttribute(134)]
        int InsertItem([MarshalAs(UnmanagedType.BStr)] string strCaption, int nIndex);
        
        [DispIdAttribute(135)]
        bool ClearList();
        
        [DispIdAttribute(136)]
        bool RemoveColumn(short nIndex);
        
        [DispIdAttribute(137)]
        bool RemoveItem(int nIndex);
        
        [DispIdAttribute(138)]
        void ClearFont(int nIndex);
        
        /// <summary>
        /// The font crosses as an OLE interface pointer typed by the stdole interop assembly, so
        /// the managed StdFont must wrap a COM object; the item index is the second argument.
        /// </summary>
        [DispIdAttribute(139)]
        void ListFont([MarshalAs(UnmanagedType.Interface)] stdole.StdFont fntFont, int nIndex);
        
        [DispIdAttribute(140)]
        short ItemHeight();
        
        /// <summary>
        /// DragDrop and ctDragDrop take the same coordinate arguments but have their own DispIds,
        /// 141 and 149, so they bind to separate dispatch members; the same holds for DragOver at
        /// 142 and ctDragOver at 150.
        /// </summary>
        [DispIdAttribute(141)]
        int DragDrop(short nxPosn, short nyPosn);
        
        [DispIdAttribute(142)]
        int DragOver(short nxPosn, short nyPosn, short nState);
        
        [DispIdAttribute(143)]
        void ReDraw(bool nType);
        
        [DispIdAttribute(144)]
        bool SortList();
        
        [DispIdAttribute(145)]
        void CancelSort();
        
        [DispIdAttribute(146)]
        bool SortNewColumn(short nColumn);
        
        [DispIdAttribute(147)]
        short SubTextHeight();
        
        [DispIdAttribute(148)]
        short CalcSubTextHeight(int nIndex);
        
        [DispIdAttribute(149)]
        int ctDragDrop(short nxPosn, short nyPosn);
        
        [DispIdAttribute(150)]
        int ctDragOver(short nxPosn, short nyPosn, short nState);
        
        [DispIdAttribute(151)]
        short AddImage([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture picImage);
        
        [DispIdAttribute(152)]
        bool RemoveImage(short nIndex);
        
        [DispIdAttribute(153)]
        int RemoveSelected();
        
        [DispIdAttribute(154)]
        void CancelEdit();
        
        [DispIdAttribute(155)]
        bool StartLabelEdit();
        
        [DispIdAttribute(156)]
        bool PrintList();
        
        [DispIdAttribute(157)]
        void AbortPrint();
        
        [DispIdAttribute(158)]
        bool PrintInWindow(int nHDC, short nLeft, short nTop, short nRight, short nBottom);
        
        /// <summary>
        /// IDispatch stores arguments in DISPPARAMS in reverse of their listed order. The runtime
        /// does that reversal, so code calling this method supplies the five arguments left to
        /// right as declared.
        /// </summary>
        [DispIdAttribute(159)]
        int FindText([MarshalAs(UnmanagedType.BStr)] string strText, int nIndex, short nColumn, bool bSoftSeek, bool bMatchCase);
        
        [DispIdAttribute(160)]
        void SortMultiColumns(short nColumn1, short nColumn2, short nColumn3);
        
        /// <summary>
        /// In each get_ and set_ pair below, both methods share one DispId and so address the same
        /// dispatch member. The setter takes the getter's index arguments first, and its last
        /// parameter, here p1, carries the value.
        /// </summary>
        [DispIdAttribute(162)]
        short get_ColumnTextAlign(short nIndex);
        
        [DispIdAttribute(162)]
        void set_ColumnTextAlign(short nIndex, short p1);
        
        [DispIdAttribute(163)]
        short get_ColumnPicture(short nIndex);
        
        [DispIdAttribute(163)]
        void set_ColumnPicture(short nIndex, short p1);
        
        /// <summary>
        /// This return attribute makes the runtime read the result as a BSTR and copy it into a
        /// managed string.
        /// </summary>
        [DispIdAttribute(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColumnText(short nIndex);
        
        [DispIdAttribute(164)]
        void set_ColumnText(short nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispIdAttribute(165)]
        bool get_ColumnLock(short nIndex);
        
        [DispIdAttribute(165)]
        void set_ColumnLock(short nIndex, bool p1);
        
        [DispIdAttribute(166)]
        short get_ColumnCheckBox(short nIndex);
        
        [DispIdAttribute(166)]
        void set_ColumnCheckBox(short nIndex, short p1);
        
        [DispIdAttribute(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListText(int nIndex);
        
        [DispIdAttribute(167)]
        void set_ListText(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The OLE_COLOR alias only records the type-library type name; on the managed side the
        /// color is an unsigned 32-bit value.
        /// </summary>
        [DispIdAttribute(168)]
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_ListBackColor(int nIndex);
        
        [DispIdAttribute(168)]
        void set_ListBackColor(int nIndex, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);
        
        [DispIdAttribute(169)]
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_ListForeColor(int nIndex);
        
        [DispIdAttribute(169)]
        void set_ListForeColor(int nIndex, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);
        
        [DispIdAttribute(170)]
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_ColumnBackColor(short nIndex);
        
        [DispIdAttribute(170)]
        void set_ColumnBackColor(short nIndex, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);
        
        [DispIdAttribute(171)]
        bool get_ColumnSortable(short nIndex);
        
        [DispIdAttribute(171)]
        void set_ColumnSortable(short nIndex, bool p1);
        
        [DispIdAttribute(172)]
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_ColumnForeColor(short nIndex);
        
        [DispIdAttribute(172)]
        void set_ColumnForeColor(short nIndex, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);
        
        [DispIdAttribute(173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListSubText(int nIndex);
        
        [DispIdAttribute(173)]
        void set_ListSubText(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispIdAttribute(174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListCargo(int nIndex);
        
        [DispIdAttribute(174)]
        void set_ListCargo(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispIdAttribute(175)]
        short get_ListSubHeight(int nIndex);
        
        [DispIdAttribute(175)]
        void set_ListSubHeight(int nIndex, short p1);
        
        /// <summary>
        /// Cell members take two indexes, an int item index and then a short column index, ahead of
        /// the value, so the setter's string is p2 rather than p1.
        /// </summary>
        [DispIdAttribute(176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellText(int nIndex, short nColumn);
        
        [DispIdAttribute(176)]
        void set_CellText(int nIndex, short nColumn, [MarshalAs(UnmanagedType.BStr)] string p2);
        
        [DispIdAttribute(177)]
        short get_CellPicture(int nIndex, short nColumn);
        
        [DispIdAttribute(177)]
        void set_CellPicture(int nIndex, short nColumn, short p2);
        
        [DispIdAttribute(178)]
        short get_ColumnPictureAlign(short nIndex);
        
        [DispIdAttribute(178)]
        void set_ColumnPictureAlign(short nIndex, short p1);
        
        [DispIdAttribute(179)]
        short get_ColumnCheckAlign(short nIndex);
        
        [DispIdAttribute(179)]
        void set_ColumnCheckAlign(short nIndex, short p1);
        
        [DispIdAttribute(180)]
        short get_CellCheck(int nIndex, short nColumn);
        
        [DispIdAttribute(180)]
        void set_CellCheck(int nIndex, short nColumn, short p2);
        
        [DispIdAttribute(181)]
        short get_CellPicSelect(int nIndex, short nColumn);
        
        [DispIdAttribute(181)]
        void set_CellPicSelect(int nIndex, short nColumn, short p2);
        
        /// <summary>
        /// ListData holds a plain int per item, apart from the string stored per item through
        /// ListCargo under DispId 174.
        /// </summary>
        [DispIdAttribute(182)]
        int get_ListData(int nIndex);
        
        [DispIdAttribute(182)]
        void set_ListData(int nIndex, int p1);
        
        [DispIdAttribute(183)]
        bool get_ListSelect(int nIndex);
        
        [DispIdAttribute(183)]
        void set_ListSelect(int nIndex, bool p1);
        
        [DispIdAttribute(184)]
        short get_ListIndent(int nIndex);
        
        [DispIdAttribute(184)]
        void set_ListIndent(int nIndex, short p1);
        
        [DispIdAttribute(185)]
        short get_ListFontBold(int nIndex);
        
        [DispIdAttribute(185)]
        void set_ListFontBold(int nIndex, short p1);
        
        /// <summary>
        /// Unlike the other List members, which index items with int, ListImage takes a short
        /// index, the same width as AddImage's return value and RemoveImage's parameter.
        /// </summary>
        [DispIdAttribute(186)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_ListImage(short nIndex);
        
        [DispIdAttribute(186)]
        void set_ListImage(short nIndex, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);
        
        [DispIdAttribute(187)]
        bool get_ListHeader(int nIndex);
        
        [DispIdAttribute(187)]
        void set_ListHeader(int nIndex, bool p1);
        
        /// <summary>
        /// ColumnDataType names its index nColumn where the other column members use nIndex; both
        /// are the short column index.
        /// </summary>
        [DispIdAttribute(188)]
        short get_ColumnDataType(short nColumn);
        
        [DispIdAttribute(188)]
        void set_ColumnDataType(short nColumn, short p1);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that OLE reserves for a control's About
        /// dialog, which is why it sits outside the positive range the other members use.
        /// </summary>
        [DispIdAttribute(-552)]
        void AboutBox();
    }
}
