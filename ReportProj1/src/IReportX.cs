/*
 * Declares the managed binding for a native COM control that holds a grid of cells, along with
 * three enums used by some of its properties. A caller casts the native object to IReportX, and
 * each call then reaches the control either through a vtable slot fixed by where the member sits
 * in the declaration or, for late-bound callers, through IDispatch by its DispId. On the way, the
 * interop marshaler turns strings into BSTRs, bools into VARIANT_BOOLs and enums into 32-bit
 * integers, and it turns a failing HRESULT from the control into a managed exception. No state is
 * kept on the managed side, so every property read goes to the native object.
 */
namespace ReportProj1
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM interface for the report control. Because of ComImport, the runtime maps each member to
    /// a vtable slot by its position in this declaration, counting from the start of the interface.
    /// Moving, inserting or removing a member shifts every later slot, and calls then reach the
    /// wrong native method with no compile-time error. New members belong at the end, and only if
    /// the native interface has them at the same position.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("085A18B9-0A4C-42F5-B171-4A1BE00D6CB3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IReportX
    {
        /// <summary>
        /// There is no InterfaceType attribute, so the runtime treats this ComImport interface as
        /// dual. The first seven vtable slots belong to IUnknown and IDispatch, which makes this
        /// property's getter slot 7 and its setter slot 8. Each later accessor or method takes the
        /// next slot in turn, and the counts in the comments below follow that rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Visible
        {
            // Methods on a ComImport interface are not PreserveSig by default. The native getter
            // therefore returns an HRESULT and writes the value through a trailing pointer, and
            // the marshaler either hands back that value or throws on failure.
            get;
            // The setter sends the new value as its only argument and gets nothing back except the
            // HRESULT. A getter and a setter are two separate slots, so every read/write property
            // here uses two.
            set;
        }
        
        /// <summary>
        /// AutoScroll continues the count, with its getter at slot 9 and its setter at slot 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool AutoScroll
        {
            get;
            set;
        }
        
        /// <summary>
        /// AutoSize takes slots 11 and 12, which puts AxBorderStyle at 13 and 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool AutoSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// The enum is sent as its underlying 32-bit int. C# lets any int be cast to
        /// TxActiveFormBorderStyle, so a value such as (TxActiveFormBorderStyle)7 reaches the
        /// control unchanged, and only a failing HRESULT from the control would turn it into an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        TxActiveFormBorderStyle AxBorderStyle
        {
            // The getter can return an int that none of the four named members has. The enum then
            // simply holds that raw number, and a switch over it falls through to its default
            // branch.
            get;
            set;
        }
        
        /// <summary>
        /// DispId -518 is the standard DISPID_CAPTION, so a container that looks for the stock
        /// caption finds this property without knowing the control. Its accessors take slots 15 and
        /// 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // An empty string and null are different on the wire. An empty string becomes a
            // zero-length BSTR, while null becomes a null BSTR, and the control can tell them
            // apart.
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId -501 is the standard DISPID_BACKCOLOR, so hosts treat this as the stock
        /// background colour. ComAliasName only records the type library name and does not change
        /// marshaling. The value moves as an unsigned 32-bit integer in slots 17 and 18.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint Color
        {
            // The getter returns uint, which the cell colour methods further down do not use.
            // Their int form has to be converted explicitly before it is assigned here.
            get;
            set;
        }
        
        /// <summary>
        /// DispId -512 is the standard DISPID_FONT, so hosts and property browsers treat this as
        /// the control's stock Font property. The get, let and set accessors below share it and are
        /// told apart by their invoke kind, not by their DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Put by value, the propput form. It must stay between get_Font and set_Font so that the
        /// three accessors keep their adjacent vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// Put by reference, the propputref form. The ref parameter is how this declaration marks a
        /// by-reference put. Changing it to a plain parameter would make it identical in shape to
        /// let_Font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// The slot count after the Font members runs as follows: Color 17 and 18, get_Font 19,
        /// let_Font 20, set_Font 21. KeyPreview's getter is therefore slot 22 and its setter slot
        /// 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool KeyPreview
        {
            get;
            set;
        }
        
        /// <summary>
        /// PixelsPerInch takes slots 24 and 25. The int is passed as it is with no managed range
        /// check, so zero or negative values reach the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int PixelsPerInch
        {
            get;
            set;
        }
        
        /// <summary>
        /// PrintScale takes slots 26 and 27 and sends TxPrintScale as its 32-bit value, which is 0
        /// to 2 for the named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        TxPrintScale PrintScale
        {
            get;
            set;
        }
        
        /// <summary>
        /// Scaled takes slots 28 and 29.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Scaled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Active has only a getter, so it occupies one slot, 30, and DropTarget follows at 31 and
        /// 32. Adding a setter here would move DropTarget to 32 and 33 and every later member down
        /// by one, so each call would land one slot off with no compiler error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Active
        {
            // Each read of Active is a call into the control, because the interface holds no copy
            // of the value.
            get;
        }
        
        /// <summary>
        /// DropTarget sits at slots 31 and 32, as counted at Active.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool DropTarget
        {
            get;
            set;
        }
        
        /// <summary>
        /// HelpFile carries a path as a BSTR in both directions. Nothing on the managed side checks
        /// that the path exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string HelpFile
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DoubleBuffered is a bool, so it travels as a VARIANT_BOOL in both accessors like the
        /// other flag properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool DoubleBuffered
        {
            get;
            set;
        }
        
        /// <summary>
        /// Like Active, AlignDisabled is get-only and takes a single slot. Adding a setter would
        /// cause the same shift of every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool AlignDisabled
        {
            get;
        }
        
        /// <summary>
        /// VisibleDockClientCount is a third get-only property. Its count comes straight from the
        /// control and cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int VisibleDockClientCount
        {
            get;
        }
        
        /// <summary>
        /// DispId -514 is the standard DISPID_ENABLED, so a host that enables or disables controls
        /// through the stock property reaches this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Cursor is a 16-bit short, unlike the 32-bit ints around it. An int above 32767 must be
        /// cast to fit, and an unchecked cast wraps it, so 32768 arrives as -32768.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        short Cursor
        {
            get;
            set;
        }
        
        /// <summary>
        /// HelpType sends TxHelpType as a 32-bit int, 0 or 1 for the two named members. Other
        /// casted values pass through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        TxHelpType HelpType
        {
            get;
            set;
        }
        
        /// <summary>
        /// HelpKeyword uses the same BSTR marshaling as HelpFile in both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string HelpKeyword
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each int parameter is sent to COM as a 32-bit integer. The plain In attribute only
        /// affects marshaling direction, so no value is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void InsertCol([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aCount);
        
        /// <summary>
        /// InsertRow mirrors InsertCol, with a row index in place of the column. Both ints pass
        /// unchanged, so a negative count reaches the control as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void InsertRow([System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aCount);
        
        /// <summary>
        /// AppendCol takes only a count and no position, unlike InsertCol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void AppendCol([System.Runtime.InteropServices.In()] int aCount);
        
        /// <summary>
        /// AppendRow is the row counterpart of AppendCol and likewise takes only a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void AppendRow([System.Runtime.InteropServices.In()] int aCount);
        
        /// <summary>
        /// DeleteCol takes a start column and a count in the same order as InsertCol. Two
        /// same-typed ints can be swapped without any compiler error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void DeleteCol([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aCount);
        
        /// <summary>
        /// DeleteRow takes a row index and then a count, matching InsertRow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void DeleteRow([System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aCount);
        
        /// <summary>
        /// The four-int rectangle form (aCol1, aRow1, aCol2, aRow2) is shared by many members
        /// below. The DispIds for merge and split are consecutive, and the calls differ only in the
        /// operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void MergeCell([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// SplitCell takes the same four corners as MergeCell, so the arguments passed to MergeCell
        /// can be passed here unchanged to address the same area.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SplitCell([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// The file name is sent as a BSTR allocated by the marshaler and freed when the call
        /// returns. A null string reaches the control as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SaveReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName);
        
        /// <summary>
        /// OpenReport sends its file name the same way SaveReport does. Failure reported through
        /// the HRESULT throws, so a caller that wants to recover wraps the call in a try block
        /// instead of checking a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void OpenReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName);
        
        /// <summary>
        /// The rectangle order is first-corner column, first-corner row, second-corner column,
        /// second-corner row. Passing the values as col1, col2, row1, row2 still compiles but
        /// addresses a different area.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void CutCell([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// CopyCell has exactly the same parameter layout as CutCell, while Paste below takes only
        /// a single target cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void CopyCell([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// Boolean parameters on this COM interface marshal by default as VARIANT_BOOL, which is 2
        /// bytes with true as -1, not as a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Paste([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] bool aSize);
        
        /// <summary>
        /// The cell coordinates come first, then the font name as a BSTR. GetCellFontName reads
        /// back the same string for the same cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void SetCellFontName([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFontName);
        
        /// <summary>
        /// The font size is a plain 32-bit int with no unit conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void SetCellFontSize([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aFontSize);
        
        /// <summary>
        /// The colour is an int here, but the Color property uses uint. The same 32 bits 0xFFFFFFFF
        /// read as 4294967295 there and as -1 here, so a value moved between the two needs an
        /// unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void SetCellFontColor([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aFontColor);
        
        /// <summary>
        /// aStyleBool is also sent as a VARIANT_BOOL. The style code and flag are passed together
        /// as two parameters in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void SetCellFontStyle([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aFontStyle, [System.Runtime.InteropServices.In()] bool aStyleBool);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the native buffer is freed by the
        /// marshaler. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellFontName([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The size arrives through the native method's trailing result pointer. A failing HRESULT
        /// throws before any value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int GetCellFontSize([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The colour comes back in the same int form that SetCellFontColor takes, so a value read
        /// from one cell can be written to another unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int GetCellFontColor([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The bool return value is converted from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool GetCellFontStyle([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aFontStyle);
        
        /// <summary>
        /// Alignment is a bare int code with no managed enum, so each value's meaning is defined
        /// only by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void SetCellHAlignment([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aHAlignment);
        
        /// <summary>
        /// SetCellVAlignment has the same shape as SetCellHAlignment, with the vertical code as the
        /// third argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void SetCellVAlignment([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aVAlignment);
        
        /// <summary>
        /// This returns, as a plain int, the code that SetCellHAlignment stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int GetCellHAlignment([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// This is the vertical counterpart of GetCellHAlignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int GetCellVAlignment([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// SetCellMultiline pairs with GetCellMultiline below, which reads the same flag back for
        /// the same cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void SetCellMultiline([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] bool aMultiline);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool GetCellMultiline([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// PrintPreview takes no arguments, but the native method still returns an HRESULT, so a
        /// failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void PrintPreview();
        
        /// <summary>
        /// Widths are ints passed unchanged. GetColWidth further down reads the value back for the
        /// same column.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void SetColWidth([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aWidth);
        
        /// <summary>
        /// This is the row counterpart of SetColWidth. GetRowHeight reads the value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void SetRowHeight([System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aHeight);
        
        /// <summary>
        /// SetTextCell and the cell-kind setters after it each take the cell first. The kinds that
        /// need text add BSTR arguments after the coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void SetTextCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The list text is a single BSTR. How the control splits it into entries is not decided on
        /// the managed side, and GetCellDropText returns it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void SetDropCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aListText);
        
        /// <summary>
        /// Two BSTRs follow the cell. Swapping aButtonText and aButtonScript compiles but sends
        /// each string in the other's place, and GetCellButtonText and GetCellButtonScript read
        /// them back separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SetButtonCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aButtonText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aButtonScript);
        
        /// <summary>
        /// SetCheckCell takes one BSTR after the cell, the same shape as SetDropCell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SetCheckCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCheckText);
        
        /// <summary>
        /// SetRadioCell has the same shape as SetCheckCell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void SetRadioCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aRadioText);
        
        /// <summary>
        /// This is the only chart-creating call that returns a string, which comes back from a
        /// BSTR. Charts are addressed afterwards by a name string, as in DelObjectChart and
        /// AddChartSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddObjectChart([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.In()] int aWidth, [System.Runtime.InteropServices.In()] int aHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aTitleText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aHorizontalText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVerticalText);
        
        /// <summary>
        /// Only the cell is passed, with no format argument, unlike SetCellFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void SetDateCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The format is given as two values, an int type code and a BSTR text. GetCellFormat
        /// returns both in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void SetCellFormat([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aFormatType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFormatText);
        
        /// <summary>
        /// Both results are out-only, so the control gets no value from the caller. The marshaler
        /// frees the native FormatText BSTR after copying it into the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void GetCellFormat([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, out int FormatType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FormatText);
        
        /// <summary>
        /// The IME name is sent as a BSTR after the cell, and GetCellIme returns it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void SetCellIme([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aImeName);
        
        /// <summary>
        /// This returns the string that SetCellIme stored for the cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellIme([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// SetCellControl and GetCellControl use one int code in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void SetCellControl([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aControlType);
        
        /// <summary>
        /// This reads back the int that SetCellControl stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        int GetCellControl([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// Three same-typed ints follow the cell, so aBorderType, aBorderWidth and aBorderStyle
        /// must stay in this order. GetCellBorder below uses aBorderType as its key and returns the
        /// other two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void SetCellBorder([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aBorderType, [System.Runtime.InteropServices.In()] int aBorderWidth, [System.Runtime.InteropServices.In()] int aBorderStyle);
        
        /// <summary>
        /// BorderWidth and BorderStyle are ref with In and Out, so the caller's current values are
        /// sent to the control and then overwritten by what it returns. The caller must initialise
        /// them before the call, as C# requires for ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void GetCellBorder([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aBorderType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int BorderWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int BorderStyle);
        
        /// <summary>
        /// The chart is removed by the name string that AddObjectChart returned. The chart calls
        /// further down all key on this same string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void DelObjectChart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName);
        
        /// <summary>
        /// Four of the five parameters are BSTRs, so the chart name, sign text, data text and cell
        /// string can be swapped without any compiler error. GetChartSeries returns the last four
        /// values in the same order after an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void AddChartSeries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.In()] int aSeriesType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSeriesSignText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSeriesDataText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSeriesCell);
        
        /// <summary>
        /// The file name goes as a BSTR and aStretch as a bool. DelCellPicture removes the picture
        /// again, addressed by cell only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void AddCellPicture([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName, [System.Runtime.InteropServices.In()] bool aStretch);
        
        /// <summary>
        /// Like SetDateCell, SetTimeCell passes only the cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void SetTimeCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// ColCount and RowCount can be read and written as plain ints, with no managed check that
        /// they are positive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int ColCount
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is the row counterpart of ColCount. NewReport further down sets both counts in one
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int RowCount
        {
            get;
            set;
        }
        
        /// <summary>
        /// LeftCol and TopRow are writable, unlike DisplayColCount and DisplayRowCount below, which
        /// are get-only and take one slot each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int LeftCol
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int TopRow
        {
            get;
            set;
        }
        
        /// <summary>
        /// DisplayColCount is get-only and so takes a single vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int DisplayColCount
        {
            get;
        }
        
        /// <summary>
        /// DisplayRowCount is get-only like DisplayColCount, and adding a setter to either would
        /// shift all later slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int DisplayRowCount
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool Saved
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        bool SeparatorLine
        {
            get;
            set;
        }
        
        /// <summary>
        /// The DispIds jump from 66 to 75 here. The DispIds and slot order must still match the
        /// native type library exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        void SetFrozenCol([System.Runtime.InteropServices.In()] int aFrozenStart, [System.Runtime.InteropServices.In()] int aFrozenEnd);
        
        /// <summary>
        /// SetFrozenRow takes a start row and an end row. GetFrozenRow further down returns them
        /// through two out ints in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        void SetFrozenRow([System.Runtime.InteropServices.In()] int aFrozenStart, [System.Runtime.InteropServices.In()] int aFrozenEnd);
        
        /// <summary>
        /// The link text and the address are both BSTRs, in that order, and nothing stops them from
        /// being passed swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        void SetLinkCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aLinkText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aLinkAddress);
        
        /// <summary>
        /// The back colour uses the same int form as SetCellFontColor, not the uint of the Color
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void SetCellBackColor([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aBackColor);
        
        /// <summary>
        /// This returns the int back colour that SetCellBackColor stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int GetCellBackColor([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The width comes back as an int in the form SetColWidth takes. GetColBestWidth further
        /// down returns a separate value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int GetColWidth([System.Runtime.InteropServices.In()] int aCol);
        
        /// <summary>
        /// This is the row counterpart of GetColWidth, matching SetRowHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int GetRowHeight([System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// This flag is per cell. CellReadOnly further down is a separate property with no cell
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void SetCellReadOnly([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] bool aReadOnly);
        
        /// <summary>
        /// This reads back the per-cell flag set by SetCellReadOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool GetCellReadOnly([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// ClearChartSeries takes only the chart name, while DelChartSeries removes one series by
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void ClearChartSeries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName);
        
        /// <summary>
        /// The alias is a BSTR. GetCellCoordinate further down maps an alias back to a column and
        /// row through two out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        void SetCellAlias([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aAlias);
        
        /// <summary>
        /// This returns the alias string that SetCellAlias stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellAlias([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The value parameter is a string, so a number has to be turned into text by the caller
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void SetCellValue([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aValue);
        
        /// <summary>
        /// The value comes back as text. GetCellExpression reads a separate string for the same
        /// cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellValue([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// PoleWidth and PoleHeight are plain int properties, each with a getter slot and a setter
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        int PoleWidth
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        int PoleHeight
        {
            get;
            set;
        }
        
        /// <summary>
        /// DispIds 89, 90 and 97 are not declared in this interface. Late-bound callers get
        /// DISP_E_MEMBERNOTFOUND only if the native object also lacks them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void PrintSheet([System.Runtime.InteropServices.In()] bool aDialog);
        
        /// <summary>
        /// PrintSetup takes no arguments, and a failing HRESULT throws like any other call here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        void PrintSetup();
        
        /// <summary>
        /// The whole XML document is sent in one BSTR. ExportXML returns XML the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void ImportXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aXML);
        
        /// <summary>
        /// The returned XML comes back as a BSTR copied into a managed string. aType and aEncoding
        /// are passed straight through without any check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExportXML([System.Runtime.InteropServices.In()] int aType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aEncoding);
        
        /// <summary>
        /// InvalidatePaint and ValidatePaint take no arguments and occupy separate consecutive
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        void InvalidatePaint();
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        void ValidatePaint();
        
        /// <summary>
        /// Painted is a read/write bool, so it has two slots like the other flag properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        bool Painted
        {
            get;
            set;
        }
        
        /// <summary>
        /// The expression is sent as a BSTR. GetCellExpression returns it, while GetCellValue
        /// returns the cell's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        void SetCellExpression([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aExpression);
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellExpression([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// ExplainCellExpression acts on one cell given by column and row. ExplainAllExpresion
        /// below takes only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void ExplainCellExpression([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// Late-bound callers match the member name as written through GetIDsOfNames, so it has to
        /// stay exactly as spelled. aOrder is an int passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void ExplainAllExpresion([System.Runtime.InteropServices.In()] int aOrder);
        
        /// <summary>
        /// Two BSTRs are followed by a bool. aFileName and aSheetName share a type and must not be
        /// swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void ExportExcel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSheetName, [System.Runtime.InteropServices.In()] bool aDisplayValue);
        
        /// <summary>
        /// Here the sheet name comes after the rectangle, while in ExportExcel it directly follows
        /// the file name. A call copied between the two must be reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void ExportExcelOle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName, [System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSheetName, [System.Runtime.InteropServices.In()] bool aOleText);
        
        /// <summary>
        /// ImportExcelOle has ExportExcelOle's layout without aSheetName, so the flag moves up to
        /// sixth place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void ImportExcelOle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName, [System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] bool aOleText);
        
        /// <summary>
        /// An int script type and a BSTR script are sent after the cell. GetCellScript returns both
        /// in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void SetCellScript([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aScriptType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aScriptText);
        
        /// <summary>
        /// This has the same out pattern as GetCellFormat. An int and a BSTR come back, and the
        /// caller's values are never read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void GetCellScript([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, out int ScriptType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ScriptText);
        
        /// <summary>
        /// This removes the picture added by AddCellPicture, addressed by the cell only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void DelCellPicture([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// Transpose uses the same four-int rectangle form as MergeCell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void Transpose([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// EditCellScript passes only the cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void EditCellScript([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The HTML comes back as a single BSTR. aPicturePath is sent as a BSTR and aExportObject
        /// as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExportHtml([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPicturePath, [System.Runtime.InteropServices.In()] bool aExportObject);
        
        /// <summary>
        /// ExportPdf takes only a file name, sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void ExportPdf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName);
        
        /// <summary>
        /// The rectangle is followed by a separator BSTR. ImportText takes its separator in the
        /// same form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExportText([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSeparator);
        
        /// <summary>
        /// ImportText takes a single cell instead of a rectangle, followed by the text and then the
        /// separator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        void ImportText([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSeparator);
        
        /// <summary>
        /// The column count comes first and the row count second, both as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        void NewReport([System.Runtime.InteropServices.In()] int aColCount, [System.Runtime.InteropServices.In()] int aRowCount);
        
        /// <summary>
        /// SetSelectCell takes the rectangle by value. GetSelectCell returns the same four values
        /// through out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        void SetSelectCell([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// All four values are out-only, so the caller's values are never sent to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        void GetSelectCell(out int Col1, out int Row1, out int Col2, out int Row2);
        
        /// <summary>
        /// The column and row come back through two out ints in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        void GetInputCell(out int Col, out int Row);
        
        /// <summary>
        /// The object is addressed by a name BSTR. CopyObject below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void CutObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aObjectName);
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void CopyObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aObjectName);
        
        /// <summary>
        /// This sets a per-column page-break flag. GetColPageBreak further down reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        void SetColPageBreak([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] bool aPageBreak);
        
        /// <summary>
        /// This is the row counterpart of SetColPageBreak, and GetRowPageBreak reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        void SetRowPageBreak([System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] bool aPageBreak);
        
        /// <summary>
        /// The whole report is returned in one BSTR. Large reports are held twice while the managed
        /// copy is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveString([System.Runtime.InteropServices.In()] bool aCompression);
        
        /// <summary>
        /// Whether the string is compressed is given by the aCompression flag, not detected from
        /// the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        void OpenString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aReport, [System.Runtime.InteropServices.In()] bool aCompression);
        
        /// <summary>
        /// EnterTo is a plain int property whose codes are defined only by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        int EnterTo
        {
            get;
            set;
        }
        
        /// <summary>
        /// MoveChart and UpdateChart are read/write flags, each with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        bool MoveChart
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        bool UpdateChart
        {
            get;
            set;
        }
        
        /// <summary>
        /// All four values are ref with In and Out, unlike GetSelectCell. The control receives the
        /// caller's values as input and may replace them, so they act as both input and result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        void GetExpandCell([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Col1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Row1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Col2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Row2);
        
        /// <summary>
        /// The chart name goes in, and the width and height come back through out ints.
        /// SetChartRange takes the same three values in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        void GetChartRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, out int ChartWidth, out int ChartHeight);
        
        /// <summary>
        /// This maps an alias stored by SetCellAlias back to its column and row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        void GetCellCoordinate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aAlias, out int Col, out int Row);
        
        /// <summary>
        /// This sets a per-cell print-hide flag. GetCellPrintHide reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        void SetCellPrintHide([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] bool aPrintHide);
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        bool GetCellPrintHide([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// Four same-typed ints are passed, the cell first and then the next cell. GetCellNextPos
        /// returns the next pair through out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        void SetCellNextPos([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aNextCol, [System.Runtime.InteropServices.In()] int aNextRow);
        
        /// <summary>
        /// The cell goes in by value, and the next column and row come back out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        void GetCellNextPos([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, out int NextCol, out int NextRow);
        
        /// <summary>
        /// Five VARIANT_BOOL flags and a BSTR are sent. Keep the parameter order exactly as
        /// declared, because arguments of the same type can be swapped without any compiler error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        bool Find([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] bool aColOrRow, [System.Runtime.InteropServices.In()] bool aUpOrDown, [System.Runtime.InteropServices.In()] bool aCaseSensitive, [System.Runtime.InteropServices.In()] bool aWholeWords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFindString);
        
        /// <summary>
        /// This has the same parameter layout as Find, except that the two direction flags are
        /// missing and a replacement string comes last. Both strings are BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        void Replace([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] bool aCaseSensitive, [System.Runtime.InteropServices.In()] bool aWholeWords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFindString, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aReplaceString);
        
        /// <summary>
        /// aCol comes before the range rectangle. Swapping it with aCol1 still compiles, because
        /// they have the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        void SortCol([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] bool aAscending);
        
        /// <summary>
        /// SortRow mirrors SortCol, with the row to sort by placed before the rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        void SortRow([System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] bool aAscending);
        
        /// <summary>
        /// SetChartRange is the counterpart of GetChartRange, taking the name and then the width
        /// and height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        void SetChartRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.In()] int aChartWidth, [System.Runtime.InteropServices.In()] int aChartHeight);
        
        /// <summary>
        /// The cell kind comes back as an int code. The Set…Cell methods above are what set it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        int GetCellType([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// This selects a chart by name. GetSelectChartName reads the current selection back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        void SetSelectObjectChart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName);
        
        /// <summary>
        /// The selected chart's name comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectChartName();
        
        /// <summary>
        /// The print settings from PrinterIndex through PrintOrder carry DispIds 142 to 166. That
        /// makes 25 read/write properties and 50 consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        int PrinterIndex
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        int PaperSize
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        int PageWidth
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        int PageHeight
        {
            get;
            set;
        }
        
        /// <summary>
        /// PrintOrientation is a bool, not an enum, so only two states can be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        bool PrintOrientation
        {
            get;
            set;
        }
        
        /// <summary>
        /// PrintCopies is a plain int with no managed check for a minimum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        int PrintCopies
        {
            get;
            set;
        }
        
        /// <summary>
        /// The six margin properties are ints, and no unit is stated on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        int LeftMargin
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        int TopMargin
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        int RightMargin
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        int BottomMargin
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        int HeaderMargin
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        int FooterMargin
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        bool PrintBorders
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        bool PrintBackColor
        {
            get;
            set;
        }
        
        /// <summary>
        /// The page font is split across PageFontName, PageFontSize and, further down,
        /// PageFontColor and the bold and italic flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        string PageFontName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        int PageFontSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// The left header and footer texts are declared here. The centre and right versions come
        /// much later, at DispIds 264 to 267.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        string PageHeaderLeftText
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        string PageFooterLeftText
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LeftColCount, TopRowCount, RightColCount and BottomRowCount are four separate int
        /// properties, each with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        int LeftColCount
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        int TopRowCount
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        int RightColCount
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        int BottomRowCount
        {
            get;
            set;
        }
        
        /// <summary>
        /// PrintZoom is an int passed unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        int PrintZoom
        {
            get;
            set;
        }
        
        /// <summary>
        /// PrintArea is a string and is not broken into cell coordinates on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        string PrintArea
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PrintOrder is a bool, so only two orders can be chosen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        bool PrintOrder
        {
            get;
            set;
        }
        
        /// <summary>
        /// The DispIds jump from 141 to 167 here. Vtable order is still declaration order, no
        /// matter what the DispId values are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellButtonText([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// This returns the script string that SetButtonCell stored as its second BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellButtonScript([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// This returns the list text that SetDropCell stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellDropText([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The length is an int. GetCellTextLength reads it back for the same cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        void SetCellTextLength([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aTextLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        int GetCellTextLength([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The char case is an int code. GetCellCharCase returns it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        void SetCellCharCase([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aCharCase);
        
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        int GetCellCharCase([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// This sets an int length for the cell's append data. SetCellAppendData then writes
        /// entries by aIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        void SetCellAppendDataLength([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aNoteLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        int GetCellAppendDataLength([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// The int index comes before the BSTR. GetCellAppendData reads the entry back by the same
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        void SetCellAppendData([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aAppendData);
        
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellAppendData([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aIndex);
        
        /// <summary>
        /// Two int codes follow the rectangle, aDirection before aFillType. Both are ints, so
        /// swapping them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        void Fill([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] int aDirection, [System.Runtime.InteropServices.In()] int aFillType);
        
        /// <summary>
        /// This sets a per-chart read-only flag by name. GetChartReadOnly reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        void SetChartReadOnly([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.In()] bool aReadOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        bool GetChartReadOnly([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName);
        
        /// <summary>
        /// The series type and three BSTR results are all out-only. Each native BSTR is freed after
        /// it is copied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        void GetChartSeries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.In()] int aIndex, out int SeriesType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string SeriesSignText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string SeriesDataText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string SeriesCell);
        
        /// <summary>
        /// This returns how many series the named chart holds, to be used as the range of aIndex
        /// for GetChartSeries and DelChartSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        int GetChartSeriesCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName);
        
        /// <summary>
        /// This removes one series by index. ClearChartSeries takes the name alone instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        void DelChartSeries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.In()] int aIndex);
        
        /// <summary>
        /// The out pair matches the parameter order of SetFrozenCol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        void GetFrozenCol(out int FrozenStart, out int FrozenEnd);
        
        /// <summary>
        /// This is the row counterpart, matching SetFrozenRow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        void GetFrozenRow(out int FrozenStart, out int FrozenEnd);
        
        /// <summary>
        /// The member name is kept exactly as written, because late-bound callers find members by
        /// name through IDispatch.GetIDsOfNames. Renaming it would break those callers but not
        /// vtable callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        void ChangeChartSeires([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.In()] int aIndex, [System.Runtime.InteropServices.In()] int aSeriesType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSeriesSignText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSeriesDataText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSeriesCell);
        
        /// <summary>
        /// The width comes back as an int in the form SetColWidth accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        int GetColBestWidth([System.Runtime.InteropServices.In()] int aCol);
        
        /// <summary>
        /// This is the row counterpart of GetColBestWidth, in the form SetRowHeight accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        int GetRowBestHeight([System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// ExplainCellScript passes only the cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        void ExplainCellScript([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// This reads the flag set by SetColPageBreak.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        bool GetColPageBreak([System.Runtime.InteropServices.In()] int aCol);
        
        /// <summary>
        /// This reads the flag set by SetRowPageBreak.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        bool GetRowPageBreak([System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// Two ints select the entry and a BSTR gives the text. GetPoleText reads it back with the
        /// same two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        void SetPoleText([System.Runtime.InteropServices.In()] int aOrientation, [System.Runtime.InteropServices.In()] int aIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aText);
        
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPoleText([System.Runtime.InteropServices.In()] int aOrientation, [System.Runtime.InteropServices.In()] int aIndex);
        
        /// <summary>
        /// The aCancel flag is sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        void EndEditCell([System.Runtime.InteropServices.In()] bool aCancel);

        /// <summary>
        /// ExecuteScript is a read/write bool with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        bool ExecuteScript
        {
            get;
            set;
        }
        
        /// <summary>
        /// The sign comes back as an int for the given cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        int GetCellSign([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);

        /// <summary>
        /// GridLine is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        bool GridLine
        {
            get;
            set;
        }
        
        /// <summary>
        /// The three text results use the same names as the In parameters of ChangeObjectChart but
        /// are out-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        void GetObjectChart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aTitleText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aHorizontalText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aVerticalText);

        /// <summary>
        /// The chart name comes first, then a cell, then the three texts. The texts are in the same
        /// order that GetObjectChart returns them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        void ChangeObjectChart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aChartName, [System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aTitleText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aHorizontalText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVerticalText);

        /// <summary>
        /// ClearCell and ClearData have identical signatures, so calling one in place of the other
        /// compiles without a warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        void ClearCell([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// All chart names come back in a single BSTR, and the managed side does not split it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAllChartName();
        
        /// <summary>
        /// AddPicture takes only a file name and no cell, unlike AddCellPicture. DelPicture takes
        /// no arguments at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void AddPicture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void DelPicture();
        
        /// <summary>
        /// The note text is a BSTR. GetCellNote returns it for the same cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void SetCellNote([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aNoteText);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellNote([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// PoleReadOnly and CellReadOnly are read/write bools with no cell argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        bool PoleReadOnly
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        bool CellReadOnly
        {
            get;
            set;
        }
        
        /// <summary>
        /// The rectangle is followed by a destination cell and aCount, all sent as 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void CopyRangeToRange([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2, [System.Runtime.InteropServices.In()] int aToCol, [System.Runtime.InteropServices.In()] int aToRow, [System.Runtime.InteropServices.In()] int aCount);
        
        /// <summary>
        /// RightWidth and BottomHeight are plain int properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int RightWidth
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int BottomHeight
        {
            get;
            set;
        }
        
        /// <summary>
        /// ClearData takes the same rectangle as ClearCell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void ClearData([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// PaperSource is an int passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int PaperSource
        {
            get;
            set;
        }
        
        /// <summary>
        /// CellWidth and CellHeight take no cell argument, unlike SetColWidth and SetRowHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int CellWidth
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int CellHeight
        {
            get;
            set;
        }
        
        /// <summary>
        /// FontName is a plain BSTR property. It is separate from the stock Font accessors at
        /// DispId -512.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        string FontName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        int FontSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// The label comes back as a BSTR for the given cell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellLabel([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// This takes the four-int rectangle and returns a single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetRangeLabel([System.Runtime.InteropServices.In()] int aCol1, [System.Runtime.InteropServices.In()] int aRow1, [System.Runtime.InteropServices.In()] int aCol2, [System.Runtime.InteropServices.In()] int aRow2);
        
        /// <summary>
        /// OpenDatabaseGuide takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        void OpenDatabaseGuide();
        
        /// <summary>
        /// The connection string is sent as a BSTR and is not parsed on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        string ConnectionString
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AddField sends two BSTRs and then the int index. ChangeField below takes the index
        /// first, so arguments cannot be copied between the two unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void AddField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFieldName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFieldAttribute, [System.Runtime.InteropServices.In()] int aFieldIndex);
        
        /// <summary>
        /// This removes a field by its int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void DelField([System.Runtime.InteropServices.In()] int aFieldIndex);
        
        /// <summary>
        /// The order is index, name, attribute, which differs from AddField's name, attribute,
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        void ChangeField([System.Runtime.InteropServices.In()] int aFieldIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFieldName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFieldAttribute);
        
        /// <summary>
        /// QueryFrom, QueryWhere and QueryHaving are three independent BSTR properties, each with a
        /// getter slot and a setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        string QueryFrom
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        string QueryWhere
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        string QueryHaving
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ClearField takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        void ClearField();
        
        /// <summary>
        /// The name comes first, then a bool order flag, then the index. ChangeFieldOrder takes the
        /// index first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        void AddFieldOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFieldName, [System.Runtime.InteropServices.In()] bool aFieldOrder, [System.Runtime.InteropServices.In()] int aFieldIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        void DelFieldOrder([System.Runtime.InteropServices.In()] int aFieldIndex);
        
        /// <summary>
        /// OpenQuery takes no arguments and throws on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void OpenQuery();
        
        /// <summary>
        /// The two strings are ref BSTRs with In and Out. The caller's strings are sent to the
        /// control, and any replacement BSTR is copied back while the old one is freed by the
        /// marshaler. Passing null sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        void GetField([System.Runtime.InteropServices.In()] int aFieldIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldAttribute);
        
        /// <summary>
        /// All fields come back in one BSTR that the managed side does not split.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAllField();
        
        /// <summary>
        /// The member name is kept exactly as written for IDispatch name lookup. FieldOrder is a
        /// VARIANT_BOOL passed both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        void GetFeildOrder([System.Runtime.InteropServices.In()] int aFieldIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FieldOrder);
        
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAllFieldOrder();
        
        /// <summary>
        /// ClearFieldOrder takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        void ClearFieldOrder();
        
        /// <summary>
        /// ReportType and GroupType are int codes defined by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        int ReportType
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        int GroupType
        {
            get;
            set;
        }
        
        /// <summary>
        /// GroupPageBreak is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        bool GroupPageBreak
        {
            get;
            set;
        }
        
        /// <summary>
        /// ReportLeft and ReportTop are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int ReportLeft
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        int ReportTop
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field cells are keyed by the alias string, unlike fields and field orders, which use
        /// aFieldIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        void AddFieldCell([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aAlias, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFieldName, [System.Runtime.InteropServices.In()] int aFieldFunction);
        
        /// <summary>
        /// This removes a field cell by its alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void DelFieldCell([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aAlias);
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        void ClearFieldCell();
        
        /// <summary>
        /// All field cells come back in one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAllFieldCell();
        
        /// <summary>
        /// AlternatingColor is an int, in the same form as the cell colour methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        int AlternatingColor
        {
            get;
            set;
        }
        
        /// <summary>
        /// ColTotal and RowTotal are independent read/write bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        bool ColTotal
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        bool RowTotal
        {
            get;
            set;
        }
        
        /// <summary>
        /// The order is index, name, flag, the reverse of AddFieldOrder's name, flag, index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        void ChangeFieldOrder([System.Runtime.InteropServices.In()] int aFieldIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFieldName, [System.Runtime.InteropServices.In()] bool aFieldOrder);
        
        /// <summary>
        /// ChangeFieldCell has the same layout as AddFieldCell, with the alias first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        void ChangeFieldCell([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aAlias, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aFieldName, [System.Runtime.InteropServices.In()] int aFieldFunction);
        
        /// <summary>
        /// FieldName and FieldFunction are ref with In and Out, with the same
        /// initialise-before-call rule as GetField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        void GetFieldCell([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aAlias, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FieldName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int FieldFunction);
        
        /// <summary>
        /// The SQL text comes back as a single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSqlText();
        
        /// <summary>
        /// PoleSelectColor is an int colour property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        int PoleSelectColor
        {
            get;
            set;
        }
        
        /// <summary>
        /// Two same-typed colours are passed in order. GetCellSelectColor returns them in the same
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        void SetCellSelectColor([System.Runtime.InteropServices.In()] int aColor1, [System.Runtime.InteropServices.In()] int aColor2);
        
        /// <summary>
        /// Both colours are ref with In and Out, so their initial values are sent to the control
        /// and then replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void GetCellSelectColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Color2);
        
        /// <summary>
        /// PoleColor, PoleSeparatorColor and CellSeparatorColor are int colour properties, each
        /// with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        int PoleColor
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        int PoleSeparatorColor
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        int CellSeparatorColor
        {
            get;
            set;
        }
        
        /// <summary>
        /// The cell is followed by an int code. GetCellCode reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        void SetBarCodeCell([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow, [System.Runtime.InteropServices.In()] int aCode);
        
        /// <summary>
        /// This returns the int code that SetBarCodeCell stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        int GetCellCode([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
        
        /// <summary>
        /// DisplayZero is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        bool DisplayZero
        {
            get;
            set;
        }
        
        /// <summary>
        /// PageFontColor is an int, unlike the uint of the Color property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        int PageFontColor
        {
            get;
            set;
        }
        
        /// <summary>
        /// PageFontStyleBold and PageFontStyleItalic are separate bools, not one style code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        bool PageFontStyleBold
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        bool PageFontStyleItalic
        {
            get;
            set;
        }
        
        /// <summary>
        /// The centre and right header and footer texts continue the left ones declared earlier,
        /// each as a BSTR property with two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        string PageHeaderCenterText
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        string PageFooterCenterText
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        string PageHeaderRightText
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        string PageFooterRightText
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the last declared member and occupies the final vtable slot of this declaration.
        /// New members go after it only if the native interface defines them in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCellCaption([System.Runtime.InteropServices.In()] int aCol, [System.Runtime.InteropServices.In()] int aRow);
    }
    
    /// <summary>
    /// Border style of the control's form, as AxReportX.AxBorderStyle gets and sets it.
    /// </summary>
    public enum TxActiveFormBorderStyle
    {
        /// <summary>
        /// The explicit values are the integers sent to and read from the control. Reordering the
        /// members leaves the values unchanged, but editing a number changes what is sent.
        /// </summary>
        afbNone = 0,
        afbSingle = 1,
        afbSunken = 2,
        afbRaised = 3,
    }
    
    /// <summary>
    /// How the control scales its form when printed, as AxReportX.PrintScale gets and sets it.
    /// </summary>
    public enum TxPrintScale
    {
        /// <summary>
        /// The values 0 to 2 are what PrintScale sends. An int outside them can still be cast and
        /// passed.
        /// </summary>
        poNone = 0,
        poProportional = 1,
        poPrintToFit = 2,
    }
    
    /// <summary>
    /// Whether help is looked up by keyword or by context, as AxReportX.HelpType gets and sets it.
    /// </summary>
    public enum TxHelpType
    {
        /// <summary>
        /// The values 0 and 1 are what HelpType sends and receives.
        /// </summary>
        htKeyword = 0,
        htContext = 1,
    }
}
