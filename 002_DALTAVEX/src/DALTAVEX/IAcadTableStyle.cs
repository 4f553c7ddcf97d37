/*
 * Declares a COM-facing interface for a table style object of the host application, extending
 * IAcadObject. Every member carries a HostMember attribute that names the host member it binds to
 * and gives reflection BindingFlags. Properties use GetProperty for reads and PutDispProperty for
 * writes, and methods use InvokeMethod. Formatting is exposed in two parallel sets. One set is
 * keyed by row-type enum values. The other set, with a trailing 2 on the names, is keyed by a cell
 * style name string. Strings are marshalled as BSTRs and color objects as COM interface pointers.
 */
namespace DALTAVEX {
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Reflection;
    
    
    /// <summary>
    /// The Guid is the COM interface identifier, and the HostType string ties this interface to its
    /// host type. Changing either breaks the match with the interface the host exposes.
    /// </summary>
    [GuidAttribute("65AFF703-323D-4562-B235-CC43966A7922")]
    [HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadTableStyle")]
    public interface IAcadTableStyle : IAcadObject {
        /// <summary>
        /// Both accessors marshal the value as a BSTR, on the return of the getter and on the
        /// setter's parameter. The write goes through PutDispProperty, a by-value property put,
        /// rather than a by-reference put.
        /// </summary>
        string Name { [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [HostMember("Name", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        /// <summary>
        /// Marshalled exactly like Name, as a BSTR in both directions with a by-value put for
        /// writes.
        /// </summary>
        string Description { [HostMember("Description", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [HostMember("Description", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        /// <summary>
        /// Read and written as one raw int, and no individual bits are named in this interface. To
        /// change one bit, read the value, mask it and write the whole value back.
        /// </summary>
        int BitFlags { [HostMember("BitFlags", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMember("BitFlags", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        /// <summary>
        /// Typed by a generated interop enum, so only values of that enum type can be assigned
        /// without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0083 FlowDirection { [HostMember("FlowDirection", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMember("FlowDirection", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        /// <summary>
        /// A plain double with no unit or range stated here. The vertical margin below is declared
        /// the same way.
        /// </summary>
        double HorzCellMargin { [HostMember("HorzCellMargin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMember("HorzCellMargin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        double VertCellMargin { [HostMember("VertCellMargin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMember("VertCellMargin", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        /// <summary>
        /// This flag and HeaderSuppressed are independent bool properties, and each is read and
        /// written on its own.
        /// </summary>
        bool TitleSuppressed { [HostMember("TitleSuppressed", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMember("TitleSuppressed", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        bool HeaderSuppressed { [HostMember("HeaderSuppressed", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMember("HeaderSuppressed", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        /// <summary>
        /// Has only a getter, so it cannot be assigned. Cell styles are added, renamed and removed
        /// through the methods further down.
        /// </summary>
        int NumCellStyles { [HostMember("NumCellStyles", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; }

        /// <summary>
        /// Settable as a plain property. SetTemplateId at the end of the interface also takes an
        /// option argument, which this setter cannot pass.
        /// </summary>
        int TemplateId { [HostMember("TemplateId", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))] get; [HostMember("TemplateId", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty))] set; }

        /// <summary>
        /// Starts the row-type set. Getters take one value of the row-type enum, while the matching
        /// setters take a plain int named rowTypes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [HostMember("GetTextStyle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        string GetTextStyle(__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        /// <summary>
        /// The row selector is an int rather than the enum the getter takes, so an enum value must
        /// be cast to int before it is passed here.
        /// </summary>
        [HostMember("SetTextStyle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetTextStyle(int rowTypes, [MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Returns a double for the one row type given. SetTextHeight takes the int row selector,
        /// like the other setters in this set.
        /// </summary>
        [HostMember("GetTextHeight", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        double GetTextHeight(__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        [HostMember("SetTextHeight", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetTextHeight(int rowTypes, double TextHeight);

        /// <summary>
        /// Alignment2 further down uses the same alignment enum type, so values move between the
        /// row-type set and the cell-style set without conversion.
        /// </summary>
        [HostMember("GetAlignment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        __MIDL___MIDL_itf_FxApplication_0001_0066_0084 GetAlignment(__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        [HostMember("SetAlignment", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetAlignment(int rowTypes, __MIDL___MIDL_itf_FxApplication_0001_0066_0084 cellAlignment);

        /// <summary>
        /// The color comes back as a COM interface pointer, so the caller holds a reference to a
        /// host color object rather than a plain value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("GetColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IAcadAcCmColor GetColor(__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        /// <summary>
        /// The color is passed as a COM interface pointer. The caller supplies an IAcadAcCmColor
        /// instance, which must be obtained from the host, because this interface offers no way to
        /// construct one.
        /// </summary>
        [HostMember("SetColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetColor(int rowTypes, [MarshalAs(UnmanagedType.Interface)] IAcadAcCmColor pColor);

        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("GetBackgroundColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IAcadAcCmColor GetBackgroundColor(__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        [HostMember("SetBackgroundColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetBackgroundColor(int rowTypes, [MarshalAs(UnmanagedType.Interface)] IAcadAcCmColor pColor);

        /// <summary>
        /// Kept as a bool separate from GetBackgroundColor. Reading the color alone does not show
        /// whether the none setting is on.
        /// </summary>
        [HostMember("GetBackgroundColorNone", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool GetBackgroundColorNone(__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        [HostMember("SetBackgroundColorNone", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetBackgroundColorNone(int rowTypes, bool bValue);

        /// <summary>
        /// Takes both a grid line type and a row type. The return value has the same enum type as
        /// the Lineweight parameter of SetGridLineWeight.
        /// </summary>
        [HostMember("GetGridLineWeight", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 GetGridLineWeight(__MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType, __MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        /// <summary>
        /// Both selectors are ints here, while the getter takes enum values. Cast enum values
        /// before passing them in.
        /// </summary>
        [HostMember("SetGridLineWeight", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetGridLineWeight(int gridLineTypes, int rowTypes, __MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight);

        /// <summary>
        /// Selected by grid line type and row type, like GetGridLineWeight. The result is returned
        /// as a COM color interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("GetGridColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IAcadAcCmColor GetGridColor(__MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType, __MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        [HostMember("SetGridColor", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetGridColor(int gridLineTypes, int rowTypes, [MarshalAs(UnmanagedType.Interface)] IAcadAcCmColor pColor);

        /// <summary>
        /// Returns one bool for the pair of selectors. SetGridVisibility takes them as ints,
        /// following the same split as the other grid setters.
        /// </summary>
        [HostMember("GetGridVisibility", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool GetGridVisibility(__MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType, __MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        [HostMember("SetGridVisibility", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetGridVisibility(int gridLineTypes, int rowTypes, bool bValue);

        /// <summary>
        /// Returns nothing directly. The data type and the unit type both come back through out
        /// parameters, so the caller must declare two variables to receive them.
        /// </summary>
        [HostMember("GetDataType", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void GetDataType(__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType, out __MIDL___MIDL_itf_FxApplication_0001_0066_0086 pDataType, out __MIDL___MIDL_itf_FxApplication_0001_0066_0087 pUnitType);

        /// <summary>
        /// Sets the data type and the unit type together in one call, for the rows selected by the
        /// int argument.
        /// </summary>
        [HostMember("SetDataType", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetDataType(int rowTypes, __MIDL___MIDL_itf_FxApplication_0001_0066_0086 nDataType, __MIDL___MIDL_itf_FxApplication_0001_0066_0087 nUnitType);

        /// <summary>
        /// Returns the format as a BSTR. GetFormat2 delivers its string through an out parameter
        /// instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [HostMember("GetFormat", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        string GetFormat(__MIDL___MIDL_itf_FxApplication_0001_0066_0085 rowType);

        [HostMember("SetFormat", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetFormat(int rowTypes, [MarshalAs(UnmanagedType.BStr)] string val);

        /// <summary>
        /// Starts the name-keyed set. The string passed here is the key that the later methods
        /// ending in 2 take as bstrCellStyle.
        /// </summary>
        [HostMember("CreateCellStyle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void CreateCellStyle([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Takes the new style name first and the source style name second.
        /// </summary>
        [HostMember("CreateCellStyleFromStyle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void CreateCellStyleFromStyle([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] string bstrSourceCellStyle);

        /// <summary>
        /// Takes the old name and then the new name. Any code that stores a cell style name must
        /// switch to the new one afterwards.
        /// </summary>
        [HostMember("RenameCellStyle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void RenameCellStyle([MarshalAs(UnmanagedType.BStr)] string bstrOldName, [MarshalAs(UnmanagedType.BStr)] string bstrNewName);

        [HostMember("DeleteCellStyle", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void DeleteCellStyle([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Takes a base name and returns a name as a BSTR. Nothing in this interface says how the
        /// result relates to the base.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [HostMember("GetUniqueCellStyleName", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        string GetUniqueCellStyleName([MarshalAs(UnmanagedType.BStr)] string pszBaseName);

        /// <summary>
        /// Answers for one cell style, identified by its name.
        /// </summary>
        [HostMember("GetIsCellStyleInUse", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool GetIsCellStyleInUse([MarshalAs(UnmanagedType.BStr)] string pszCellStyle);

        /// <summary>
        /// The result arrives through a ref object, which replaces whatever the caller's variable
        /// held. Its element type is not declared, so the caller must cast the object before using
        /// the names.
        /// </summary>
        [HostMember("GetCellStyles", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void GetCellStyles(ref object cellStylesArray);

        /// <summary>
        /// The text style is addressed by an int id here, while SetTextStyle in the row-type set
        /// takes a BSTR name.
        /// </summary>
        [HostMember("GetTextStyleId", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        int GetTextStyleId([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [HostMember("SetTextStyleId", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetTextStyleId([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, int val);

        /// <summary>
        /// The name-keyed counterpart of GetTextHeight: a cell style name selects the style in
        /// place of a row-type value.
        /// </summary>
        [HostMember("GetTextHeight2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        double GetTextHeight2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [HostMember("SetTextHeight2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetTextHeight2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, double Height);

        [HostMember("GetAlignment2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        __MIDL___MIDL_itf_FxApplication_0001_0066_0084 GetAlignment2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [HostMember("SetAlignment2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetAlignment2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, __MIDL___MIDL_itf_FxApplication_0001_0066_0084 cellAlignment);

        /// <summary>
        /// Like GetColor, but selected by cell style name. The result is still a COM interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("GetColor2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IAcadAcCmColor GetColor2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [HostMember("SetColor2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetColor2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [MarshalAs(UnmanagedType.Interface)] IAcadAcCmColor color);

        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("GetBackgroundColor2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IAcadAcCmColor GetBackgroundColor2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Sets the background color only. Unlike the row-type set, this set has no matching bool
        /// for a background of none.
        /// </summary>
        [HostMember("SetBackgroundColor2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetBackgroundColor2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [MarshalAs(UnmanagedType.Interface)] IAcadAcCmColor color);

        /// <summary>
        /// Returns both the data type and the unit type through out parameters, the same way as
        /// GetDataType.
        /// </summary>
        [HostMember("GetDataType2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void GetDataType2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, out __MIDL___MIDL_itf_FxApplication_0001_0066_0086 pDataType, out __MIDL___MIDL_itf_FxApplication_0001_0066_0087 pUnitType);

        [HostMember("SetDataType2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetDataType2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, __MIDL___MIDL_itf_FxApplication_0001_0066_0086 nDataType, __MIDL___MIDL_itf_FxApplication_0001_0066_0087 nUnitType);

        /// <summary>
        /// The format arrives through a BSTR out parameter, not as the return value as in
        /// GetFormat. Callers switching between the two sets must adjust.
        /// </summary>
        [HostMember("GetFormat2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void GetFormat2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] out string pbstrFormat);

        [HostMember("SetFormat2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetFormat2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] string bstrFormat);

        /// <summary>
        /// The cell class is a plain int, with no values defined in this interface.
        /// </summary>
        [HostMember("GetCellClass", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        int GetCellClass([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [HostMember("SetCellClass", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetCellClass([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, int cellClass);

        /// <summary>
        /// A double, with no unit for the rotation stated here.
        /// </summary>
        [HostMember("GetRotation", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        double GetRotation([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [HostMember("SetRotation", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetRotation([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, double Rotation);

        /// <summary>
        /// Read as a bool per cell style. EnableMergeAll writes the same setting.
        /// </summary>
        [HostMember("GetIsMergeAllEnabled", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool GetIsMergeAllEnabled([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [HostMember("EnableMergeAll", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void EnableMergeAll([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, bool bEnable);

        /// <summary>
        /// Takes a single grid line type along with the cell style name and returns the line weight
        /// enum.
        /// </summary>
        [HostMember("GetGridLineWeight2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 GetGridLineWeight2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, __MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType);

        /// <summary>
        /// Unlike SetGridLineWeight, the gridLineTypes parameter here is typed by the enum rather
        /// than int, so no cast is needed.
        /// </summary>
        [HostMember("SetGridLineWeight2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetGridLineWeight2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, __MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineTypes, __MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight);

        [return: MarshalAs(UnmanagedType.Interface)]
        [HostMember("GetGridColor2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        IAcadAcCmColor GetGridColor2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, __MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType);

        /// <summary>
        /// Takes the grid line types as the enum, like SetGridLineWeight2, and the color as a COM
        /// interface pointer.
        /// </summary>
        [HostMember("SetGridColor2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetGridColor2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, __MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineTypes, [MarshalAs(UnmanagedType.Interface)] IAcadAcCmColor pColor);

        [HostMember("GetGridVisibility2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        bool GetGridVisibility2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, __MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineType);

        /// <summary>
        /// Takes the enum grid line types and a bool, with the cell style name selecting the style.
        /// </summary>
        [HostMember("SetGridVisibility2", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetGridVisibility2([MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, __MIDL___MIDL_itf_FxApplication_0001_0066_0090 gridLineTypes, bool bValue);

        /// <summary>
        /// The TemplateId property setter cannot pass the extra option argument, so this method is
        /// the way to supply it.
        /// </summary>
        [HostMember("SetTemplateId", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
        void SetTemplateId(int val, __MIDL___MIDL_itf_FxApplication_0001_0066_0094 option);
    }
}
