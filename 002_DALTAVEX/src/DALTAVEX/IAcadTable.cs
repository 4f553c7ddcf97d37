/*
 * Declares the member surface for a table object: table-wide settings as properties, plus methods
 * that work at three levels of address. Those levels are a row-type selector, a row and column
 * pair, and a row, column and content index. The interface also covers structural edits (insert,
 * delete, merge and unmerge), sub-selection, hit testing, formulas and cell state. It holds
 * signatures only, with no logic of its own. Each accessor and method carries a
 * HostMemberAttribute that records the host member name and the reflection BindingFlags used to
 * reach it. Strings are marked for BSTR marshaling and colors for COM interface marshaling.
 */
namespace DALTAVEX
{
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// Ties the interface to the host type named in the string and fixes its COM identifier through
    /// the GUID that follows. COM identifies an interface by that GUID, so changing it alters what
    /// callers query for, even if every member stays the same. The interface lists both IAcadEntity
    /// and IAcadObject as bases, so an IAcadTable reference can be assigned to either without a
    /// cast.
    /// </summary>
    [HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadTable")]
    [GuidAttribute("62AE6596-74E9-4FC1-9F31-CB9567E550F9")]
    public interface IAcadTable : DALTAVEX.IAcadEntity, DALTAVEX.IAcadObject
    {
        
        /// <summary>
        /// The string crosses as a BSTR in both directions, but the getter and the setter each
        /// declare their own MarshalAs. A change to the marshaling on one accessor has to be
        /// repeated on the other, or reads and writes will marshal differently.
        /// </summary>
        string StyleName
        {
            // Getters are bound with GetProperty and setters with PutDispProperty, the
            // BindingFlags value for a COM property put. The alternative, PutRefDispProperty, is a
            // put by reference and is not used. Each C# accessor therefore reaches the host as its
            // own call, and reading the property and then setting it is two round trips.
            [HostMemberAttribute("StyleName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("StyleName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both readable and writable, so the row count can change through this setter as well as
        /// through InsertRows, DeleteRows and InsertRowsAndInherit. The setter takes only the new
        /// count. InsertRows also takes a position and a height.
        /// </summary>
        int Rows
        {
            [HostMemberAttribute("Rows", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("Rows", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Column count, read and written like Rows. InsertColumns, DeleteColumns and
        /// InsertColumnsAndInherit are the positional alternatives. For the per-column methods,
        /// this value is the count to check a column index against, since none of them constrain
        /// the index in their signature.
        /// </summary>
        int Columns
        {
            [HostMemberAttribute("Columns", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("Columns", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Typed with a different enum from TableBreakFlowDirection, which uses
        /// AcTableFlowDirection. A value read from one of these two properties cannot be assigned
        /// to the other without an explicit cast.
        /// </summary>
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0083 FlowDirection
        {
            [HostMemberAttribute("FlowDirection", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("FlowDirection", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Read-write double. The interface enforces no relation between this value and the
        /// read-only MinimumTableWidth. A caller that must stay above the minimum has to read
        /// MinimumTableWidth and compare before setting.
        /// </summary>
        double Width
        {
            [HostMemberAttribute("Width", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("Width", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Read-write double, matched against the read-only MinimumTableHeight in the same way
        /// Width is matched against MinimumTableWidth.
        /// </summary>
        double Height
        {
            [HostMemberAttribute("Height", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("Height", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// A table-wide margin with no row or column argument. Per-cell margins go through
        /// GetMargin and SetMargin, which take an AcCellMargin selector.
        /// </summary>
        double VertCellMargin
        {
            [HostMemberAttribute("VertCellMargin", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("VertCellMargin", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Horizontal counterpart of VertCellMargin. It is also table-wide, and its per-cell
        /// counterpart is GetMargin and SetMargin.
        /// </summary>
        double HorzCellMargin
        {
            [HostMemberAttribute("HorzCellMargin", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("HorzCellMargin", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Typed as object rather than as a point type, so the compiler checks nothing about its
        /// shape. A caller must cast the value read here to whatever runtime type it holds, and a
        /// wrong cast fails only at run time. The same holds for values passed to the setter.
        /// </summary>
        object InsertionPoint
        {
            [HostMemberAttribute("InsertionPoint", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("InsertionPoint", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so reading table.ColumnWidth does not compile. The
        /// setter takes no column index, so it addresses the table as a whole. Widths of single
        /// columns are read with GetColumnWidth(col) and written with SetColumnWidth(col, Width).
        /// </summary>
        double ColumnWidth
        {
            [HostMemberAttribute("ColumnWidth", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Write-only like ColumnWidth, with no row index. Single rows are read with
        /// GetRowHeight(row) and written with SetRowHeight(row, Height).
        /// </summary>
        double RowHeight
        {
            [HostMemberAttribute("RowHeight", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Read-only. It is the table-wide counterpart of GetMinimumColumnWidth(col), and the value
        /// to compare against before assigning Width.
        /// </summary>
        double MinimumTableWidth
        {
            [HostMemberAttribute("MinimumTableWidth", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Read-only. It is the table-wide counterpart of GetMinimumRowHeight(row), and the value
        /// to compare against before assigning Height.
        /// </summary>
        double MinimumTableHeight
        {
            [HostMemberAttribute("MinimumTableHeight", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Typed as object in both directions, like InsertionPoint. The runtime type of what is
        /// read or written is not fixed by this declaration, so casts on either side are checked
        /// only at run time.
        /// </summary>
        object Direction
        {
            [HostMemberAttribute("Direction", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("Direction", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Boolean flag with a getter and a setter, each bound separately. Reading the flag back
        /// right after setting it makes two host calls.
        /// </summary>
        bool TitleSuppressed
        {
            [HostMemberAttribute("TitleSuppressed", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("TitleSuppressed", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Boolean flag, readable and writable in the same way as TitleSuppressed.
        /// </summary>
        bool HeaderSuppressed
        {
            [HostMemberAttribute("HeaderSuppressed", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("HeaderSuppressed", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Read-only and typed as object. Overrides are removed table-wide with
        /// ClearTableStyleOverrides(int flag), and for one cell with RemoveAllOverrides(nRow,
        /// nCol). Per-cell overrides are read with GetCellStyleOverrides(row, col).
        /// </summary>
        object TableStyleOverrides
        {
            [HostMemberAttribute("TableStyleOverrides", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Read-only. It is the only way here to learn whether a sub-selection exists without
        /// reading one, because GetSubSelection returns void and reports no success through its out
        /// parameters.
        /// </summary>
        bool HasSubSelection
        {
            [HostMemberAttribute("HasSubSelection", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
        }
        
        /// <summary>
        /// Readable and writable boolean. It is separate from the explicit GenerateLayout and
        /// RecomputeTableBlock calls, which are methods rather than flags.
        /// </summary>
        bool RegenerateTableSuppressed
        {
            [HostMemberAttribute("RegenerateTableSuppressed", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("RegenerateTableSuppressed", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Write-only: EnableBreak has a setter but no getter. The break state is read back through
        /// BreaksEnabled, which has both accessors, so code that toggles breaks and then inspects
        /// them uses two different members.
        /// </summary>
        bool EnableBreak
        {
            [HostMemberAttribute("EnableBreak", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// The readable counterpart to the write-only EnableBreak.
        /// </summary>
        bool BreaksEnabled
        {
            [HostMemberAttribute("BreaksEnabled", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("BreaksEnabled", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Readable and writable boolean, with RepeatBottomLabels as its counterpart.
        /// </summary>
        bool RepeatTopLabels
        {
            [HostMemberAttribute("RepeatTopLabels", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("RepeatTopLabels", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Readable and writable boolean, with RepeatTopLabels as its counterpart.
        /// </summary>
        bool RepeatBottomLabels
        {
            [HostMemberAttribute("RepeatBottomLabels", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("RepeatBottomLabels", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Typed with AcTableFlowDirection, unlike FlowDirection. The two properties take different
        /// enums, and values do not convert between them without a cast.
        /// </summary>
        DALTAVEX.AcTableFlowDirection TableBreakFlowDirection
        {
            [HostMemberAttribute("TableBreakFlowDirection", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("TableBreakFlowDirection", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Readable and writable boolean, with AllowManualHeights as its counterpart.
        /// </summary>
        bool AllowManualPositions
        {
            [HostMemberAttribute("AllowManualPositions", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("AllowManualPositions", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Readable and writable boolean, with AllowManualPositions as its counterpart.
        /// </summary>
        bool AllowManualHeights
        {
            [HostMemberAttribute("AllowManualHeights", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("AllowManualHeights", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// A single table-wide value. Heights indexed by position are read and written with
        /// GetBreakHeight(nIndex) and SetBreakHeight(nIndex, Height).
        /// </summary>
        double TableBreakHeight
        {
            [HostMemberAttribute("TableBreakHeight", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("TableBreakHeight", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Readable and writable double, with no index.
        /// </summary>
        double BreakSpacing
        {
            [HostMemberAttribute("BreakSpacing", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get;
            [HostMemberAttribute("BreakSpacing", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set;
        }
        
        /// <summary>
        /// Takes a plain int column index that the signature does not range-check. Columns gives
        /// the count to validate against. For example, with Columns at 4, the indices a caller
        /// would pass run over four values.
        /// </summary>
        [HostMemberAttribute("GetColumnWidth", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetColumnWidth(int col);
        
        /// <summary>
        /// The second parameter is named Width, the same as the table property, but here it applies
        /// only to column col. The property Width is not touched by this call's signature.
        /// </summary>
        [HostMemberAttribute("SetColumnWidth", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetColumnWidth(int col, double Width);
        
        /// <summary>
        /// Per-row counterpart of GetColumnWidth, indexed by a plain int row that is checked
        /// against Rows in the same way.
        /// </summary>
        [HostMemberAttribute("GetRowHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetRowHeight(int row);
        
        /// <summary>
        /// Per-row setter. Its Height parameter is separate from the table-wide Height property.
        /// </summary>
        [HostMemberAttribute("SetRowHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetRowHeight(int row, double Height);
        
        /// <summary>
        /// Read-only per column. There is no setter for a minimum, only for the actual width
        /// through SetColumnWidth.
        /// </summary>
        [HostMemberAttribute("GetMinimumColumnWidth", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetMinimumColumnWidth(int col);
        
        /// <summary>
        /// Read-only per row, paired with SetRowHeight for the actual value.
        /// </summary>
        [HostMemberAttribute("GetMinimumRowHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetMinimumRowHeight(int row);
        
        /// <summary>
        /// The getter takes a single enum value of the row-type selector, but SetAlignment takes a
        /// plain int named rowTypes. A value read back must be cast when written, as in
        /// SetAlignment((int)rowType, GetAlignment(rowType)). The return type matches
        /// SetAlignment's cellAlignment parameter, so it needs no conversion.
        /// </summary>
        [HostMemberAttribute("GetAlignment", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0084 GetAlignment(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        /// <summary>
        /// rowTypes is an int, not the enum, so the compiler accepts any integer here. Passing a
        /// value that is not one of the selector's members is not caught at compile time.
        /// </summary>
        [HostMemberAttribute("SetAlignment", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetAlignment(int rowTypes, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0084 cellAlignment);
        
        /// <summary>
        /// Same getter/setter split as GetAlignment. The read takes the enum and
        /// SetBackgroundColorNone takes int rowTypes, so round-tripping needs a cast on the row
        /// type only.
        /// </summary>
        [HostMemberAttribute("GetBackgroundColorNone", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool GetBackgroundColorNone(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        /// <summary>
        /// Setter for the no-background flag, addressed by the int rowTypes like the other
        /// table-wide setters.
        /// </summary>
        [HostMemberAttribute("SetBackgroundColorNone", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBackgroundColorNone(int rowTypes, bool bValue);
        
        /// <summary>
        /// Returns a color object marshaled as a COM interface pointer rather than a value. The
        /// caller receives a reference to an object, not a copy of its fields. Compare
        /// GetBackgroundColorNone, which reports the no-color state as a separate boolean.
        /// </summary>
        [HostMemberAttribute("GetBackgroundColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DALTAVEX.IAcadAcCmColor GetBackgroundColor(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        /// <summary>
        /// The color argument is marshaled as an interface pointer and the row selector as an int.
        /// The color object is passed, not its components.
        /// </summary>
        [HostMemberAttribute("SetBackgroundColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBackgroundColor(int rowTypes, [MarshalAs(UnmanagedType.Interface)] DALTAVEX.IAcadAcCmColor pColor);
        
        /// <summary>
        /// Content-color counterpart of GetBackgroundColor, with the same enum-in,
        /// interface-pointer-out shape.
        /// </summary>
        [HostMemberAttribute("GetContentColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DALTAVEX.IAcadAcCmColor GetContentColor(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        /// <summary>
        /// Content-color setter, taking an int rowTypes and an interface-marshaled color in the
        /// same way as SetBackgroundColor.
        /// </summary>
        [HostMemberAttribute("SetContentColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetContentColor(int rowTypes, [MarshalAs(UnmanagedType.Interface)] DALTAVEX.IAcadAcCmColor pColor);
        
        /// <summary>
        /// Returns the style name as a BSTR string for one row type. SetTextStyle takes the name
        /// with an int rowTypes.
        /// </summary>
        [HostMemberAttribute("GetTextStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextStyle(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        [HostMemberAttribute("SetTextStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetTextStyle(int rowTypes, [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Double per row type. The per-cell form is GetCellTextHeight(row, col), and the
        /// per-content form is GetTextHeight2(nRow, nCol, nContent).
        /// </summary>
        [HostMemberAttribute("GetTextHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetTextHeight(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        [HostMemberAttribute("SetTextHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetTextHeight(int rowTypes, double TextHeight);
        
        /// <summary>
        /// Takes two selectors, the grid line type first and the row type second. The setter keeps
        /// the same order as ints, and its Lineweight parameter has the same type this returns. A
        /// read value can be written back unchanged: SetGridLineWeight((int)g, (int)r,
        /// GetGridLineWeight(g, r)).
        /// </summary>
        [HostMemberAttribute("GetGridLineWeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043 GetGridLineWeight(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        /// <summary>
        /// Both selectors are ints, so swapping gridLineTypes and rowTypes still compiles. The
        /// order must match the getter's order: line type, then row type.
        /// </summary>
        [HostMemberAttribute("SetGridLineWeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridLineWeight(int gridLineTypes, int rowTypes, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight);
        
        /// <summary>
        /// Same two-selector order as GetGridLineWeight, returning an interface-marshaled color.
        /// </summary>
        [HostMemberAttribute("GetGridColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DALTAVEX.IAcadAcCmColor GetGridColor(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        /// <summary>
        /// Int selectors in line-type, row-type order, followed by the color passed as an interface
        /// pointer.
        /// </summary>
        [HostMemberAttribute("SetGridColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridColor(int gridLineTypes, int rowTypes, [MarshalAs(UnmanagedType.Interface)] DALTAVEX.IAcadAcCmColor pColor);
        
        /// <summary>
        /// Boolean per grid line type and row type, in the same argument order as the other grid
        /// getters.
        /// </summary>
        [HostMemberAttribute("GetGridVisibility", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool GetGridVisibility(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        /// <summary>
        /// Int selectors followed by the bool, in the same order as SetGridLineWeight.
        /// </summary>
        [HostMemberAttribute("SetGridVisibility", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridVisibility(int gridLineTypes, int rowTypes, bool bValue);
        
        /// <summary>
        /// Takes a bare int flag. Nothing in the signature limits which values are accepted.
        /// </summary>
        [HostMemberAttribute("ClearTableStyleOverrides", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void ClearTableStyleOverrides(int flag);
        
        /// <summary>
        /// Per-cell type, addressed by row then column. Both coordinates are ints, so a swapped
        /// call such as GetCellType(col, row) compiles.
        /// </summary>
        [HostMemberAttribute("GetCellType", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0091 GetCellType(int row, int col);
        
        /// <summary>
        /// Setter counterpart of GetCellType, taking the same enum it returns.
        /// </summary>
        [HostMemberAttribute("SetCellType", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellType(int row, int col, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0091 CellType);
        
        /// <summary>
        /// Returns an object whose runtime type the declaration does not fix. The bOuterCell flag
        /// selects between two extents for the same cell, so a caller must cast the result.
        /// </summary>
        [HostMemberAttribute("GetCellExtents", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object GetCellExtents(int row, int col, bool bOuterCell);
        
        /// <summary>
        /// Returns an object for the cell at row, col. It needs a runtime cast like GetCellExtents
        /// and InsertionPoint.
        /// </summary>
        [HostMemberAttribute("GetAttachmentPoint", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object GetAttachmentPoint(int row, int col);
        
        /// <summary>
        /// Returns the same alignment enum as the table-wide GetAlignment. A per-cell value and a
        /// per-row-type value can be compared or assigned to each other directly.
        /// </summary>
        [HostMemberAttribute("GetCellAlignment", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0084 GetCellAlignment(int row, int col);
        
        /// <summary>
        /// Per-cell setter taking the same alignment enum as SetAlignment. It addresses one cell
        /// rather than an int row-type selector.
        /// </summary>
        [HostMemberAttribute("SetCellAlignment", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellAlignment(int row, int col, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0084 cellAlignment);
        
        /// <summary>
        /// Per-cell form of GetBackgroundColorNone, addressed by row and column instead of a row
        /// type.
        /// </summary>
        [HostMemberAttribute("GetCellBackgroundColorNone", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool GetCellBackgroundColorNone(int row, int col);
        
        /// <summary>
        /// Per-cell setter for the no-background flag.
        /// </summary>
        [HostMemberAttribute("SetCellBackgroundColorNone", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellBackgroundColorNone(int row, int col, bool bValue);
        
        /// <summary>
        /// Per-cell background color, returned as an interface pointer like the table-wide
        /// GetBackgroundColor.
        /// </summary>
        [HostMemberAttribute("GetCellBackgroundColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DALTAVEX.IAcadAcCmColor GetCellBackgroundColor(int row, int col);
        
        /// <summary>
        /// Per-cell color setter, with the color marshaled as an interface pointer.
        /// </summary>
        [HostMemberAttribute("SetCellBackgroundColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellBackgroundColor(int row, int col, [MarshalAs(UnmanagedType.Interface)] DALTAVEX.IAcadAcCmColor pColor);
        
        /// <summary>
        /// Per-cell content color. GetContentColor2 narrows this further with a content index.
        /// </summary>
        [HostMemberAttribute("GetCellContentColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DALTAVEX.IAcadAcCmColor GetCellContentColor(int row, int col);
        
        /// <summary>
        /// Per-cell content color setter. The content-indexed form is SetContentColor2.
        /// </summary>
        [HostMemberAttribute("SetCellContentColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellContentColor(int row, int col, [MarshalAs(UnmanagedType.Interface)] DALTAVEX.IAcadAcCmColor pColor);
        
        /// <summary>
        /// Returns an object for one cell. It is the per-cell counterpart of the read-only
        /// TableStyleOverrides property and needs a runtime cast in the same way.
        /// </summary>
        [HostMemberAttribute("GetCellStyleOverrides", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object GetCellStyleOverrides(int row, int col);
        
        /// <summary>
        /// Row and column only, with no content index. DeleteContent(nRow, nCol) has the same
        /// shape, and both are declared as separate host members.
        /// </summary>
        [HostMemberAttribute("DeleteCellContent", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void DeleteCellContent(int row, int col);
        
        /// <summary>
        /// Returns the same enum that the table-wide getters take, so a cell's row can feed them
        /// directly: GetTextHeight(GetRowType(0)) reads the text height for whatever row type row 0
        /// has.
        /// </summary>
        [HostMemberAttribute("GetRowType", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 GetRowType(int row);
        
        /// <summary>
        /// Cell text as a BSTR. GetTextString adds a content index for the same kind of read.
        /// </summary>
        [HostMemberAttribute("GetText", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText(int row, int col);
        
        /// <summary>
        /// Writes a cell's text as a BSTR. SetTextString(nRow, nCol, nContent, Text) is the
        /// content-indexed form.
        /// </summary>
        [HostMemberAttribute("SetText", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetText(int row, int col, [MarshalAs(UnmanagedType.BStr)] string pStr);
        
        /// <summary>
        /// Per-cell text style name. The content-indexed forms are GetTextStyle2 and SetTextStyle2.
        /// </summary>
        [HostMemberAttribute("GetCellTextStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellTextStyle(int row, int col);
        
        /// <summary>
        /// Per-cell text style setter, taking the name as a BSTR.
        /// </summary>
        [HostMemberAttribute("SetCellTextStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellTextStyle(int row, int col, [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Per-cell double, between the table-wide GetTextHeight(rowType) and the content-indexed
        /// GetTextHeight2.
        /// </summary>
        [HostMemberAttribute("GetCellTextHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetCellTextHeight(int row, int col);
        
        /// <summary>
        /// Per-cell text height setter.
        /// </summary>
        [HostMemberAttribute("SetCellTextHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellTextHeight(int row, int col, double TextHeight);
        
        /// <summary>
        /// Returns an enum value. GetRotation(nRow, nCol, nContent) returns a double instead, so
        /// values from the two methods are not interchangeable without a conversion.
        /// </summary>
        [HostMemberAttribute("GetTextRotation", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0093 GetTextRotation(int row, int col);
        
        /// <summary>
        /// Setter taking the same enum that GetTextRotation returns.
        /// </summary>
        [HostMemberAttribute("SetTextRotation", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetTextRotation(int row, int col, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0093 TextRotation);
        
        /// <summary>
        /// Per-cell boolean. GetAutoScale2 adds a content index.
        /// </summary>
        [HostMemberAttribute("GetAutoScale", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool GetAutoScale(int row, int col);
        
        /// <summary>
        /// Per-cell boolean setter.
        /// </summary>
        [HostMemberAttribute("SetAutoScale", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetAutoScale(int row, int col, bool bValue);
        
        /// <summary>
        /// Returns the record id as an int. The same int is what SetBlockTableRecordId takes as
        /// blkId, so it can be passed back unchanged.
        /// </summary>
        [HostMemberAttribute("GetBlockTableRecordId", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        int GetBlockTableRecordId(int row, int col);
        
        /// <summary>
        /// Besides the int id, takes bAutoFit. The content-indexed form SetBlockTableRecordId2
        /// names the same flag autoFit.
        /// </summary>
        [HostMemberAttribute("SetBlockTableRecordId", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBlockTableRecordId(int row, int col, int blkId, bool bAutoFit);
        
        /// <summary>
        /// Per-cell double. GetScale(nRow, nCol, nContent) is the content-indexed double.
        /// </summary>
        [HostMemberAttribute("GetBlockScale", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetBlockScale(int row, int col);
        
        /// <summary>
        /// Per-cell scale setter.
        /// </summary>
        [HostMemberAttribute("SetBlockScale", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBlockScale(int row, int col, double blkScale);
        
        /// <summary>
        /// Per-cell double rotation, unlike the enum returned by GetTextRotation.
        /// </summary>
        [HostMemberAttribute("GetBlockRotation", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetBlockRotation(int row, int col);
        
        /// <summary>
        /// Per-cell rotation setter taking a double.
        /// </summary>
        [HostMemberAttribute("SetBlockRotation", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBlockRotation(int row, int col, double blkRotation);
        
        /// <summary>
        /// Keyed by an int attdefId in addition to row and column, and returns a BSTR.
        /// </summary>
        [HostMemberAttribute("GetBlockAttributeValue", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlockAttributeValue(int row, int col, int attdefId);
        
        /// <summary>
        /// Takes row, column, the int attdefId and the value as a BSTR.
        /// </summary>
        [HostMemberAttribute("SetBlockAttributeValue", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBlockAttributeValue(int row, int col, int attdefId, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The edge selector uses a different enum type from the gridLineType used by
        /// GetGridLineWeight and GetGridLineWeight2. Values from those members cannot be passed
        /// here without a cast. The return type is the lineweight enum that the other grid-weight
        /// members share.
        /// </summary>
        [HostMemberAttribute("GetCellGridLineWeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043 GetCellGridLineWeight(int row, int col, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0092 edge);
        
        /// <summary>
        /// Takes edges as a plain int, while the getter takes the edge enum. A read value can be
        /// round-tripped as SetCellGridLineWeight(r, c, (int)e, GetCellGridLineWeight(r, c, e)).
        /// </summary>
        [HostMemberAttribute("SetCellGridLineWeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellGridLineWeight(int row, int col, int edges, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight);
        
        /// <summary>
        /// Per-cell, per-edge color, returned as an interface pointer.
        /// </summary>
        [HostMemberAttribute("GetCellGridColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DALTAVEX.IAcadAcCmColor GetCellGridColor(int row, int col, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0092 edge);
        
        /// <summary>
        /// Per-cell color setter with an int edges selector and an interface-marshaled color.
        /// </summary>
        [HostMemberAttribute("SetCellGridColor", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellGridColor(int row, int col, int edges, [MarshalAs(UnmanagedType.Interface)] DALTAVEX.IAcadAcCmColor pColor);
        
        /// <summary>
        /// Per-cell, per-edge boolean, using the same edge enum as GetCellGridLineWeight.
        /// </summary>
        [HostMemberAttribute("GetCellGridVisibility", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool GetCellGridVisibility(int row, int col, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0092 edge);
        
        /// <summary>
        /// Per-cell visibility setter with an int edges selector.
        /// </summary>
        [HostMemberAttribute("SetCellGridVisibility", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellGridVisibility(int row, int col, int edges, bool bValue);
        
        /// <summary>
        /// Argument order is index, then width, then count. InsertColumns(2, 1.5, 3) passes index
        /// 2, width 1.5 and count 3. Swapping the two ints still compiles and gives a different
        /// request.
        /// </summary>
        [HostMemberAttribute("InsertColumns", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void InsertColumns(int col, double Width, int cols);
        
        /// <summary>
        /// Two ints, start index then count, so a swapped pair compiles silently. The Columns
        /// property is the count to check the range against.
        /// </summary>
        [HostMemberAttribute("DeleteColumns", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void DeleteColumns(int col, int cols);
        
        /// <summary>
        /// The third parameter is named Rows like the property, but it is only the count of rows to
        /// insert. The order matches InsertColumns: index, height, count.
        /// </summary>
        [HostMemberAttribute("InsertRows", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void InsertRows(int row, double Height, int Rows);
        
        /// <summary>
        /// Start index then count, with the same swap hazard as DeleteColumns.
        /// </summary>
        [HostMemberAttribute("DeleteRows", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void DeleteRows(int row, int Rows);
        
        /// <summary>
        /// The order is both row bounds and then both column bounds, not a pair of corners. Merging
        /// rows 1–2 across columns 0–3 is MergeCells(1, 2, 0, 3).
        /// </summary>
        [HostMemberAttribute("MergeCells", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void MergeCells(int minRow, int maxRow, int minCol, int maxCol);
        
        /// <summary>
        /// Same bound order as MergeCells, so a range passed to MergeCells can be passed here
        /// unchanged.
        /// </summary>
        [HostMemberAttribute("UnmergeCells", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void UnmergeCells(int minRow, int maxRow, int minCol, int maxCol);
        
        /// <summary>
        /// Returns a bool and four out ints in MergeCells order. The caller must supply four
        /// variables, and a range read here can be passed straight to UnmergeCells.
        /// </summary>
        [HostMemberAttribute("IsMergedCell", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool IsMergedCell(int row, int col, out int minRow, out int maxRow, out int minCol, out int maxCol);
        
        /// <summary>
        /// Per-cell id as an int. GetFieldId2 adds a content index.
        /// </summary>
        [HostMemberAttribute("GetFieldId", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        int GetFieldId(int row, int col);
        
        /// <summary>
        /// Per-cell id setter. Unlike SetFieldId2, it takes no option flag.
        /// </summary>
        [HostMemberAttribute("SetFieldId", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetFieldId(int row, int col, int fieldId);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so nothing in the signature says whether it
        /// succeeded.
        /// </summary>
        [HostMemberAttribute("GenerateLayout", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void GenerateLayout();
        
        /// <summary>
        /// Takes a single force flag and returns void.
        /// </summary>
        [HostMemberAttribute("RecomputeTableBlock", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void RecomputeTableBlock(bool bForceUpdate);
        
        /// <summary>
        /// Points are typed as object, so their shape is checked only at run time. The row and
        /// column come back through out parameters alongside the bool result, and C# requires the
        /// caller to pass variables for both even when only the bool is used.
        /// </summary>
        [HostMemberAttribute("HitTest", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool HitTest(object wpt, object wviewVec, out int resultRowIndex, out int resultColumnIndex);
        
        /// <summary>
        /// Returns an object and also writes a row and column through out parameters. wxaper and
        /// wyaper are doubles, and allowOutside is a bool. Like HitTest, the point and vector
        /// arguments are objects with no compile-time shape.
        /// </summary>
        [HostMemberAttribute("Select", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object Select(object wpt, object wvwVec, object wvwxVec, double wxaper, double wyaper, bool allowOutside, out int resultRowIndex, out int resultColumnIndex);
        
        /// <summary>
        /// Takes two point objects, two vector objects, a selection-type enum and a bool that
        /// includes the current selection. It writes the bounds out in rowMin, rowMax, colMin,
        /// colMax order, the same order SetSubSelection takes.
        /// </summary>
        [HostMemberAttribute("SelectSubRegion", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object SelectSubRegion(object wpt1, object wpt2, object wvwVec, object wvwxVec, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0095 seltype, bool bIncludeCurrentSelection, out int rowMin, out int rowMax, out int colMin, out int colMax);
        
        /// <summary>
        /// No arguments, returning an object whose runtime type the declaration does not fix.
        /// </summary>
        [HostMemberAttribute("ReselectSubRegion", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object ReselectSubRegion();
        
        /// <summary>
        /// Writes four bounds in the same order SetSubSelection reads them, so SetSubSelection can
        /// restore a range that was saved here. Because it returns void, HasSubSelection is the way
        /// to tell whether a selection exists.
        /// </summary>
        [HostMemberAttribute("GetSubSelection", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void GetSubSelection(out int rowMin, out int rowMax, out int colMin, out int colMax);
        
        /// <summary>
        /// Row bounds first, then column bounds, matching GetSubSelection and SelectSubRegion. All
        /// four are ints, so a reordering compiles.
        /// </summary>
        [HostMemberAttribute("SetSubSelection", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetSubSelection(int rowMin, int rowMax, int colMin, int colMax);
        
        /// <summary>
        /// No arguments. HasSubSelection is the property to read afterwards to observe the result.
        /// </summary>
        [HostMemberAttribute("ClearSubSelection", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void ClearSubSelection();
        
        /// <summary>
        /// Returns nothing and reports through two out parameters instead, so the caller must
        /// declare both. The matching setter takes an int rowTypes, so the row type needs a cast
        /// when writing back.
        /// </summary>
        [HostMemberAttribute("GetDataType", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void GetDataType(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType, out DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0086 pDataType, out DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0087 pUnitType);
        
        /// <summary>
        /// The int rowTypes comes first, followed by the two enums in the same order GetDataType
        /// writes them out.
        /// </summary>
        [HostMemberAttribute("SetDataType", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetDataType(int rowTypes, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0086 dataType, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0087 unitType);
        
        /// <summary>
        /// Per-row-type format string as a BSTR. SetFormat takes an int rowTypes, in line with the
        /// other table-wide setters.
        /// </summary>
        [HostMemberAttribute("GetFormat", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormat(DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);
        
        /// <summary>
        /// Table-wide format setter, taking the string as a BSTR.
        /// </summary>
        [HostMemberAttribute("SetFormat", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetFormat(int rowTypes, [MarshalAs(UnmanagedType.BStr)] string pFormat);
        
        /// <summary>
        /// pVal is passed by ref, so the caller must pass an assigned string variable, and the call
        /// may replace it. nOption uses a different enum type from the nOption of
        /// SetCellValueFromText and SetValueFromText.
        /// </summary>
        [HostMemberAttribute("FormatValue", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void FormatValue(int row, int col, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0089 nOption, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        
        /// <summary>
        /// Per-cell form of GetDataType, with the same two out parameters.
        /// </summary>
        [HostMemberAttribute("GetCellDataType", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void GetCellDataType(int row, int col, out DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0086 pDataType, out DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0087 pUnitType);
        
        /// <summary>
        /// Per-cell data type setter. The two enums follow the row and column in the order
        /// GetCellDataType returns them.
        /// </summary>
        [HostMemberAttribute("SetCellDataType", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellDataType(int row, int col, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0086 dataType, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0087 unitType);
        
        /// <summary>
        /// Per-cell format string. GetDataFormat adds a content index.
        /// </summary>
        [HostMemberAttribute("GetCellFormat", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellFormat(int row, int col);
        
        /// <summary>
        /// Per-cell format setter.
        /// </summary>
        [HostMemberAttribute("SetCellFormat", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellFormat(int row, int col, [MarshalAs(UnmanagedType.BStr)] string pFormat);
        
        /// <summary>
        /// Returns an object whose runtime type depends on the cell, so callers must inspect or
        /// cast it.
        /// </summary>
        [HostMemberAttribute("GetCellValue", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object GetCellValue(int row, int col);
        
        /// <summary>
        /// Accepts any object. The compiler does not check that the value suits the cell.
        /// </summary>
        [HostMemberAttribute("SetCellValue", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellValue(int row, int col, object val);
        
        /// <summary>
        /// Sets a cell from a BSTR string with an option enum. The option type is the same as in
        /// SetValueFromText but differs from FormatValue's.
        /// </summary>
        [HostMemberAttribute("SetCellValueFromText", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellValueFromText(int row, int col, [MarshalAs(UnmanagedType.BStr)] string val, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0088 nOption);
        
        /// <summary>
        /// Row and column only, with no return value.
        /// </summary>
        [HostMemberAttribute("ResetCellValue", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void ResetCellValue(int row, int col);
        
        /// <summary>
        /// Parameters are named nRow and nCol but take the same row and column as the row/col
        /// members.
        /// </summary>
        [HostMemberAttribute("IsEmpty", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool IsEmpty(int nRow, int nCol);
        
        /// <summary>
        /// Takes an nIndex position and returns an int.
        /// </summary>
        [HostMemberAttribute("CreateContent", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        int CreateContent(int nRow, int nCol, int nIndex);
        
        /// <summary>
        /// Moves content within one cell from nFromIndex to nToIndex. All four arguments are ints,
        /// so their order is not checked by the compiler.
        /// </summary>
        [HostMemberAttribute("MoveContent", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void MoveContent(int nRow, int nCol, int nFromIndex, int nToIndex);
        
        /// <summary>
        /// Row and column only, with the same shape as DeleteCellContent.
        /// </summary>
        [HostMemberAttribute("DeleteContent", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void DeleteContent(int nRow, int nCol);
        
        /// <summary>
        /// Content-indexed counterpart of GetCellValue, also returning an object that needs a
        /// runtime cast.
        /// </summary>
        [HostMemberAttribute("GetValue", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        object GetValue(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed counterpart of SetCellValue, taking an untyped object.
        /// </summary>
        [HostMemberAttribute("SetValue", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetValue(int nRow, int nCol, int nContent, object acValue);
        
        /// <summary>
        /// Content-indexed counterpart of SetCellValueFromText, taking the same option enum.
        /// </summary>
        [HostMemberAttribute("SetValueFromText", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetValueFromText(int nRow, int nCol, int nContent, [MarshalAs(UnmanagedType.BStr)] string szText, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0088 nOption);
        
        /// <summary>
        /// Content-indexed format string as a BSTR.
        /// </summary>
        [HostMemberAttribute("GetDataFormat", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataFormat(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed format setter.
        /// </summary>
        [HostMemberAttribute("SetDataFormat", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetDataFormat(int nRow, int nCol, int nContent, [MarshalAs(UnmanagedType.BStr)] string szFormat);
        
        /// <summary>
        /// Content-indexed counterpart of GetText.
        /// </summary>
        [HostMemberAttribute("GetTextString", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextString(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed counterpart of SetText.
        /// </summary>
        [HostMemberAttribute("SetTextString", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetTextString(int nRow, int nCol, int nContent, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Content-indexed counterpart of GetFieldId, returning an int id.
        /// </summary>
        [HostMemberAttribute("GetFieldId2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        int GetFieldId2(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Takes an extra AcCellOption nflag after the int id. The per-cell SetFieldId has no such
        /// flag, so the two setters are not interchangeable call for call.
        /// </summary>
        [HostMemberAttribute("SetFieldId2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetFieldId2(int nRow, int nCol, int nContent, int acDbObjectId, DALTAVEX.AcCellOption nflag);
        
        /// <summary>
        /// Content-indexed counterpart of GetBlockTableRecordId.
        /// </summary>
        [HostMemberAttribute("GetBlockTableRecordId2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        int GetBlockTableRecordId2(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed counterpart of SetBlockTableRecordId, with the same trailing auto-fit
        /// bool.
        /// </summary>
        [HostMemberAttribute("SetBlockTableRecordId2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBlockTableRecordId2(int nRow, int nCol, int nContent, int blkId, bool autoFit);
        
        /// <summary>
        /// The fourth int is named blkId here and in the setter, while the per-cell forms key the
        /// same kind of lookup by attdefId. The name is a parameter name only and does not change
        /// how the call is made.
        /// </summary>
        [HostMemberAttribute("GetBlockAttributeValue2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlockAttributeValue2(int nRow, int nCol, int nContent, int blkId);
        
        /// <summary>
        /// Takes the value last as a BSTR, after the four int keys.
        /// </summary>
        [HostMemberAttribute("SetBlockAttributeValue2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBlockAttributeValue2(int nRow, int nCol, int nContent, int blkId, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Returns its result through an out object instead of a return value, so the caller must
        /// declare a variable. The key is a BSTR string.
        /// </summary>
        [HostMemberAttribute("GetCustomData", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void GetCustomData(int nRow, int nCol, [MarshalAs(UnmanagedType.BStr)] string szKey, out object pData);
        
        /// <summary>
        /// Stores an untyped object under a BSTR key for one cell. GetCustomData reads it back with
        /// the same key.
        /// </summary>
        [HostMemberAttribute("SetCustomData", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCustomData(int nRow, int nCol, [MarshalAs(UnmanagedType.BStr)] string szKey, object data);
        
        /// <summary>
        /// Per-cell style name as a BSTR.
        /// </summary>
        [HostMemberAttribute("GetCellStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellStyle(int nRow, int nCol);
        
        /// <summary>
        /// Per-cell style setter, taking a BSTR name.
        /// </summary>
        [HostMemberAttribute("SetCellStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellStyle(int nRow, int nCol, [MarshalAs(UnmanagedType.BStr)] string szCellStyle);
        
        /// <summary>
        /// Content-indexed counterpart of GetCellContentColor, returning an interface pointer.
        /// </summary>
        [HostMemberAttribute("GetContentColor2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DALTAVEX.IAcadAcCmColor GetContentColor2(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed counterpart of SetCellContentColor.
        /// </summary>
        [HostMemberAttribute("SetContentColor2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetContentColor2(int nRow, int nCol, int nContent, [MarshalAs(UnmanagedType.Interface)] DALTAVEX.IAcadAcCmColor pColor);
        
        /// <summary>
        /// Content-indexed form of GetCellDataType, using the same two out enums.
        /// </summary>
        [HostMemberAttribute("GetDataType2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void GetDataType2(int nRow, int nCol, int nContent, out DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0086 pDataType, out DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0087 pUnitType);
        
        /// <summary>
        /// Content-indexed data type setter. The two enums follow the three int keys.
        /// </summary>
        [HostMemberAttribute("SetDataType2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetDataType2(int nRow, int nCol, int nContent, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0086 dataType, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0087 unitType);
        
        /// <summary>
        /// Content-indexed counterpart of GetCellTextStyle.
        /// </summary>
        [HostMemberAttribute("GetTextStyle2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextStyle2(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed text style setter.
        /// </summary>
        [HostMemberAttribute("SetTextStyle2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetTextStyle2(int nRow, int nCol, int nContent, [MarshalAs(UnmanagedType.BStr)] string bstrStyleName);
        
        /// <summary>
        /// Content-indexed counterpart of GetCellTextHeight.
        /// </summary>
        [HostMemberAttribute("GetTextHeight2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetTextHeight2(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed text height setter.
        /// </summary>
        [HostMemberAttribute("SetTextHeight2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetTextHeight2(int nRow, int nCol, int nContent, double Height);
        
        /// <summary>
        /// Content-indexed rotation as a double. It is not interchangeable with the enum returned
        /// by GetTextRotation.
        /// </summary>
        [HostMemberAttribute("GetRotation", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetRotation(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed rotation setter, taking a double.
        /// </summary>
        [HostMemberAttribute("SetRotation", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetRotation(int nRow, int nCol, int nContent, double Value);
        
        /// <summary>
        /// Content-indexed counterpart of GetAutoScale. Its setter names the bool bAutoFit.
        /// </summary>
        [HostMemberAttribute("GetAutoScale2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool GetAutoScale2(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed auto-scale setter.
        /// </summary>
        [HostMemberAttribute("SetAutoScale2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetAutoScale2(int nRow, int nCol, int nContent, bool bAutoFit);
        
        /// <summary>
        /// Content-indexed counterpart of GetBlockScale.
        /// </summary>
        [HostMemberAttribute("GetScale", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetScale(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed scale setter.
        /// </summary>
        [HostMemberAttribute("SetScale", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetScale(int nRow, int nCol, int nContent, double scale);
        
        /// <summary>
        /// Row and column only. It is the per-cell counterpart of the table-level
        /// ClearTableStyleOverrides(int flag).
        /// </summary>
        [HostMemberAttribute("RemoveAllOverrides", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void RemoveAllOverrides(int nRow, int nCol);
        
        /// <summary>
        /// Uses the same grid-line-type enum as the table-wide GetGridLineWeight, but adds a row
        /// and column in place of a row type. The setter takes the enum rather than an int.
        /// </summary>
        [HostMemberAttribute("GetGridLineWeight2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043 GetGridLineWeight2(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType);
        
        /// <summary>
        /// The line type is typed as the enum, not an int as in SetGridLineWeight, so the value
        /// needs no cast.
        /// </summary>
        [HostMemberAttribute("SetGridLineWeight2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridLineWeight2(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight);
        
        /// <summary>
        /// Returns a linetype id as an int. SetGridLinetype takes the same int, so the value can be
        /// passed back unchanged.
        /// </summary>
        [HostMemberAttribute("GetGridLinetype", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        int GetGridLinetype(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType);
        
        /// <summary>
        /// Sets a grid linetype by its int id.
        /// </summary>
        [HostMemberAttribute("SetGridLinetype", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridLinetype(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType, int idLinetype);
        
        /// <summary>
        /// Per-cell grid color, selected by the grid-line-type enum.
        /// </summary>
        [HostMemberAttribute("GetGridColor2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DALTAVEX.IAcadAcCmColor GetGridColor2(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType);
        
        /// <summary>
        /// Per-cell grid color setter, with the color marshaled as an interface pointer.
        /// </summary>
        [HostMemberAttribute("SetGridColor2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridColor2(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType, [MarshalAs(UnmanagedType.Interface)] DALTAVEX.IAcadAcCmColor pColor);
        
        /// <summary>
        /// Per-cell grid visibility for one grid line type.
        /// </summary>
        [HostMemberAttribute("GetGridVisibility2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool GetGridVisibility2(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType);
        
        /// <summary>
        /// Per-cell grid visibility setter, taking the enum and a bool.
        /// </summary>
        [HostMemberAttribute("SetGridVisibility2", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridVisibility2(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType, bool bVisible);
        
        /// <summary>
        /// Per-cell double, selected by the same grid-line-type enum.
        /// </summary>
        [HostMemberAttribute("GetGridDoubleLineSpacing", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetGridDoubleLineSpacing(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType);
        
        /// <summary>
        /// Per-cell spacing setter, taking a double.
        /// </summary>
        [HostMemberAttribute("SetGridDoubleLineSpacing", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridDoubleLineSpacing(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType, double fSpacing);
        
        /// <summary>
        /// Indexed by nIndex. The read-write TableBreakHeight property is the table-wide single
        /// value.
        /// </summary>
        [HostMemberAttribute("GetBreakHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetBreakHeight(int nIndex);
        
        /// <summary>
        /// Indexed break height setter.
        /// </summary>
        [HostMemberAttribute("SetBreakHeight", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetBreakHeight(int nIndex, double Height);
        
        /// <summary>
        /// Read-only per cell. There is no SetContentType in this interface.
        /// </summary>
        [HostMemberAttribute("GetContentType", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.AcCellContentType GetContentType(int nRow, int nCol);
        
        /// <summary>
        /// Selects one margin with an AcCellMargin value. The setter's parameter is named nMargins
        /// but has the same type.
        /// </summary>
        [HostMemberAttribute("GetMargin", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        double GetMargin(int nRow, int nCol, DALTAVEX.AcCellMargin nMargin);
        
        /// <summary>
        /// Per-cell margin setter, taking the same AcCellMargin type and a double.
        /// </summary>
        [HostMemberAttribute("SetMargin", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetMargin(int nRow, int nCol, DALTAVEX.AcCellMargin nMargins, double fMargin);
        
        /// <summary>
        /// Uses row and col names, unlike the nRow/nCol of its neighbours, but the arguments are
        /// the same.
        /// </summary>
        [HostMemberAttribute("GetContentLayout", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.AcCellContentLayout GetContentLayout(int row, int col);
        
        /// <summary>
        /// Per-cell layout setter.
        /// </summary>
        [HostMemberAttribute("SetContentLayout", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetContentLayout(int row, int col, DALTAVEX.AcCellContentLayout nLayout);
        
        /// <summary>
        /// Returns an AcCellProperty for one content index. SetOverride writes the same type back.
        /// </summary>
        [HostMemberAttribute("GetOverride", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.AcCellProperty GetOverride(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Content-indexed override setter.
        /// </summary>
        [HostMemberAttribute("SetOverride", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetOverride(int nRow, int nCol, int nContent, DALTAVEX.AcCellProperty nProp);
        
        /// <summary>
        /// The setter's parameter is named nGridLineTypes but is typed as the single grid-line-type
        /// enum, unlike the int-typed selectors of the table-wide grid setters.
        /// </summary>
        [HostMemberAttribute("GetGridLineStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.AcGridLineStyle GetGridLineStyle(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineType);
        
        /// <summary>
        /// Per-cell grid line style setter, taking the grid-line-type enum and an AcGridLineStyle.
        /// </summary>
        [HostMemberAttribute("SetGridLineStyle", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetGridLineStyle(int nRow, int nCol, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090 nGridLineTypes, DALTAVEX.AcGridLineStyle nLineStyle);
        
        /// <summary>
        /// Three ints: insertion index, source row to inherit from, and count.
        /// InsertRowsAndInherit(5, 4, 2) passes index 5, source 4 and count 2. Any reordering
        /// compiles.
        /// </summary>
        [HostMemberAttribute("InsertRowsAndInherit", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void InsertRowsAndInherit(int nIndex, int nInheritFrom, int nNumRows);
        
        /// <summary>
        /// Column counterpart of InsertRowsAndInherit, with the same three-int order and swap
        /// hazard.
        /// </summary>
        [HostMemberAttribute("InsertColumnsAndInherit", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void InsertColumnsAndInherit(int col, int nInheritFrom, int nNumCols);
        
        /// <summary>
        /// Returns a bool for one content index. GetFormula returns the text itself as a BSTR.
        /// </summary>
        [HostMemberAttribute("GetHasFormula", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool GetHasFormula(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Returns the formula text as a BSTR.
        /// </summary>
        [HostMemberAttribute("GetFormula", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormula(int nRow, int nCol, int nContent);
        
        /// <summary>
        /// Sets the formula text for one content index, taking a BSTR.
        /// </summary>
        [HostMemberAttribute("SetFormula", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetFormula(int nRow, int nCol, int nContent, [MarshalAs(UnmanagedType.BStr)] string pszFormula);
        
        /// <summary>
        /// Per-cell boolean, with no content index.
        /// </summary>
        [HostMemberAttribute("IsContentEditable", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool IsContentEditable(int nRow, int nCol);
        
        /// <summary>
        /// Per-cell boolean, separate from IsContentEditable.
        /// </summary>
        [HostMemberAttribute("IsFormatEditable", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool IsFormatEditable(int nRow, int nCol);
        
        /// <summary>
        /// Returns an AcCellState. The setter's parameter has the same type but is named nLock.
        /// </summary>
        [HostMemberAttribute("GetCellState", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        DALTAVEX.AcCellState GetCellState(int nRow, int nCol);
        
        /// <summary>
        /// Per-cell state setter.
        /// </summary>
        [HostMemberAttribute("SetCellState", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetCellState(int nRow, int nCol, DALTAVEX.AcCellState nLock);
        
        /// <summary>
        /// Per-cell boolean setter. IsMergeAllEnabled reads the same setting back.
        /// </summary>
        [HostMemberAttribute("EnableMergeAll", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void EnableMergeAll(int nRow, int nCol, bool bEnable);
        
        /// <summary>
        /// Per-cell read of the merge-all setting.
        /// </summary>
        [HostMemberAttribute("IsMergeAllEnabled", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        bool IsMergeAllEnabled(int nRow, int nCol);
        
        /// <summary>
        /// Column name by index, as a BSTR.
        /// </summary>
        [HostMemberAttribute("GetColumnName", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnName(int nIndex);
        
        /// <summary>
        /// Column name setter, indexed by nIndex with a BSTR name.
        /// </summary>
        [HostMemberAttribute("SetColumnName", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetColumnName(int nIndex, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Write-only per cell: there is no matching getter for the tooltip in this interface.
        /// </summary>
        [HostMemberAttribute("SetToolTip", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        void SetToolTip(int nRow, int nCol, [MarshalAs(UnmanagedType.BStr)] string tip);
    }
}
