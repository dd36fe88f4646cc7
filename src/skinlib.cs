/*
 * Declares the managed view of the list control's outgoing event interface, along with the
 * enumerations that name its integer settings. _DctListEvents is a COM import of a pure dispatch
 * interface, so events arrive through IDispatch::Invoke carrying a DISPID. A sink such as
 * _DctListEvents_SinkHelper is matched to each event by the DispId attributes below, not by member
 * order or name. Every enum member has an explicit value, and any code that converts between these
 * enums and integers relies on those exact numbers.
 */
namespace CTLISTLib
{
    
    
    /// <summary>
    ///Interface _DctListEvents
    ///</summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("97CCB605-0956-11D4-9466-E4E10EC10000")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _DctListEvents {
        
        /// <summary>
        /// DISPIDs -600 through -607 on Click, DblClick, KeyDown, KeyPress, KeyUp, MouseDown,
        /// MouseMove and MouseUp are the standard OLE stock-event identifiers, so containers treat
        /// these as the usual stock events. Changing any DispId here would stop the matching event
        /// from reaching its handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// KeyCode is passed by reference so a sink can alter or clear the key code. Shift is
        /// passed by value, so changes to it are not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// x and y carry the stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases, which mark them in
        /// the type library as pixel positions. On the managed side they are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Events specific to this control use DISPIDs 1 to 20 in sequence. A new event needs an
        /// unused DISPID and a matching member on every class that implements this interface, since
        /// such a class must define every member to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CtrlError(short nError, int nPosn);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemClick(int nIndex, short nColumn);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTips(int nIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckClick(int nIndex, short nColumn, short nValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HeaderClick(short nColumn);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemDblClick(int nIndex, short nColumn);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HeaderDblClick(short nColumn);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RightClick(int nIndex, short nColumn);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartDragOut();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Change(int nIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DragList(int nIndex, short nColumn);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropList(int nIndex, short nColumn);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreSort(short nColumn);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColumnResize(short nColumn, short nWidth);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeLabelEdit(int nIndex);
        
        /// <summary>
        /// strText is marshaled as a BSTR, the string type used by dispatch calls, and reaches the
        /// sink as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterLabelEdit(int nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FirstDraw();
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrePrint(short nPapaerSize, short nOrientation);
        
        /// <summary>
        /// bSorted is a managed bool; by default, COM interop marshals a bool parameter on such an
        /// interface as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColumnSorted(short nColumn, bool bSorted);
        
        /// <summary>
        /// CellOver has the highest DISPID, 20. The sink helper lists it first, which has no
        /// effect, because DISPIDs rather than member order decide which method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CellOver(int nIndex, short nColumn);
    }

    /// <summary>
    /// Each enum's zero member is what an uninitialized field or default(...) of that type holds;
    /// here that is TitleRegular.
    /// </summary>
    public enum enumTitles {
        
        TitleRegular = 0,
        
        TitleRaised = 1,
        
        TitleLowered = 2,
    }
    
    /// <summary>
    /// TipsBoth's value 3 equals TipsScroll (1) OR TipsCell (2), but the type has no Flags
    /// attribute. Compare a value against TipsBoth directly rather than testing bits.
    /// </summary>
    public enum enumTipsType {
        
        TipsNone = 0,
        
        TipsScroll = 1,
        
        TipsCell = 2,
        
        TipsBoth = 3,
    }
    
    public enum enumTipsPosn {
        
        TipsLeft = 0,
        
        TipsRight = 1,
    }
    
    /// <summary>
    /// SelectAll is the zero member, so a default enumSelectStyle means SelectAll rather than
    /// SelectText.
    /// </summary>
    public enum enumSelectStyle {
        
        SelectAll = 0,
        
        SelectText = 1,
    }
    
    /// <summary>
    /// SortDescend is 0, so a default enumSortDir means descending, not ascending.
    /// </summary>
    public enum enumSortDir {
        
        SortDescend = 0,
        
        SortAscend = 1,
    }
    
    public enum enumArrowAlign {
        
        ArrowLeft = 0,
        
        ArrowRight = 1,
    }
    
    /// <summary>
    /// AlignCenter is 2, after AlignRight, so ordering by value does not put center between left
    /// and right.
    /// </summary>
    public enum enumAlign {
        
        AlignLeft = 0,
        
        AlignRight = 1,
        
        AlignCenter = 2,
    }
    
    /// <summary>
    /// enumBorderType and enumBorder agree on values 0 to 3 (regular, none, raised, lowered) but
    /// differ at 4 and 5. A value cast from one type to the other keeps its meaning only for 0 to
    /// 3; for example, 4 is btRaisedThin in one type and BorderDrop in the other.
    /// </summary>
    public enum enumBorderType {
        
        btRegular = 0,
        
        btNone = 1,
        
        btRaised = 2,
        
        btLowered = 3,
        
        btRaisedThin = 4,
        
        btLoweredThin = 5,
    }
    
    public enum enumBorder {
        
        BorderRegular = 0,
        
        BorderNone = 1,
        
        BorderRaised = 2,
        
        BorderLowered = 3,
        
        BorderDrop = 4,
        
        BorderInset = 5,
    }
    
    /// <summary>
    /// The three members are 0, 1 and 2, with Format_MDY as the zero member and therefore the
    /// default.
    /// </summary>
    public enum enumDateFormat {
        
        Format_MDY = 0,
        
        Format_DMY = 1,
        
        Format_YDM = 2,
    }
    
    /// <summary>
    /// ColumnNum0 and ColumnNum1 sit at 2 and 3, after ColumnArrow, so their numeric values do not
    /// match the digits in their names.
    /// </summary>
    public enum enumPreColumn {
        
        ColumnNone = 0,
        
        ColumnArrow = 1,
        
        ColumnNum0 = 2,
        
        ColumnNum1 = 3,
        
        ColumnPicture = 4,
    }
    
    /// <summary>
    /// FocusSolid is 0, so it is the default, and FocusRectangle is 1.
    /// </summary>
    public enum enumFocus {
        
        FocusSolid = 0,
        
        FocusRectangle = 1,
    }
    
    /// <summary>
    /// Values run without gaps from 0 to 15, then jump to mpCustom at 99. An integer from 16 to 98
    /// casts to an enumMousePointer with no named member, and ToString prints it as its number.
    /// </summary>
    public enum enumMousePointer {
        
        mpDefault = 0,
        
        mpArrow = 1,
        
        mpCross = 2,
        
        mpIBeam = 3,
        
        mpIcon = 4,
        
        mpSize = 5,
        
        mpSizeNESW = 6,
        
        mpSize_NS = 7,
        
        mpSize_NW_SE = 8,
        
        mpSize_WE = 9,
        
        mpUp_Arrow = 10,
        
        mpHourglass = 11,
        
        mpNo_Drop = 12,
        
        mpApp_Starting = 13,
        
        mpQuestion = 14,
        
        mpSize_All = 15,

        mpCustom = 99,
    }
    
    /// <summary>
    /// MapText is 0, so default(enumMapMode) is MapText; values 1 to 5 follow in declaration order.
    /// </summary>
    public enum enumMapMode {
        
        MapText = 0,
        
        MapLoEnglish = 1,
        
        MapHiEnglish = 2,
        
        MapLoMetric = 3,
        
        MapHiMetric = 4,
        
        MapTwips = 5,
    }
}
