/*
 * Declares COM-facing interfaces that let managed code read, write and invoke members of host
 * objects: leaders, lines, line types and their collection, lofted surfaces and multi-insert block
 * references. Each interface carries a fixed GUID and a HostTypeAttribute that ties it to a host
 * type string. Each accessor or method carries a HostMemberAttribute that gives the host member
 * name and the BindingFlags for the call: GetProperty for reads, PutDispProperty for writes, and
 * InvokeMethod for methods. Strings travel as BSTRs and entity references as interface pointers.
 * The interfaces hold no state of their own; every value lives on the host object behind them.
 */
namespace DALTAVEX {
    
    
    /// <summary>
    /// The GuidAttribute fixes the interface's COM identity, so changing the GUID string breaks the
    /// match with the host's interface. The HostTypeAttribute string pairs the namespace with the
    /// full interface name. IAcadLeader lists both IAcadEntity and IAcadObject as bases.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A7072E19-38E6-4320-9045-B67E53179643")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadLeader")]
    public interface IAcadLeader : IAcadEntity, IAcadObject {
        /// <summary>
        /// Coordinates is typed object, so the compiler cannot check its shape. The getter and
        /// setter both name the host member "Coordinates" and differ only in their flags. Callers
        /// must cast the value they read and must pass a value the host accepts when they write.
        /// </summary>
        object Coordinates {
            // The flag value works out as Public (16) | Instance (4) | GetProperty (4096) = 4116,
            // which marks this accessor as a property read on an instance member.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Coordinates", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            // Public (16) | Instance (4) | PutDispProperty (16384) = 16404. An assignment through
            // this setter is therefore sent as a COM property put, not as a method call or a
            // put-by-reference.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Coordinates", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// On the leader, Normal has only a getter, so code that assigns it through IAcadLeader
        /// will not compile. IAcadLine below declares a Normal with a setter as well.
        /// </summary>
        object Normal {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
        }
        
        /// <summary>
        /// MarshalAs BStr on both the return value and the setter parameter makes the string cross
        /// the boundary as a COM BSTR in each direction.
        /// </summary>
        string StyleName {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StyleName", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StyleName", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Type uses the enum named __MIDL___MIDL_itf_FxApplication_0001_0066_0010 as it stands.
        /// The setter only accepts values of that enum type at compile time.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0010 Type {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Type", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Type", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Annotation is marshalled as an interface pointer in both directions, so the value read
        /// or written is a live reference to another host entity, not a copy of its data.
        /// </summary>
        IAcadEntity Annotation {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Annotation", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Annotation", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ArrowheadSize is a plain double read and written through the host member of the same
        /// name. Any range the host enforces is not checked on this side.
        /// </summary>
        double ArrowheadSize {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrowheadSize", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrowheadSize", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// ArrowheadType and the colour, weight and text-position properties each use a different
        /// __MIDL enum type. Values of one cannot be assigned to another without an explicit cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0054 ArrowheadType {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrowheadType", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrowheadType", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// DimensionLineColor takes the _0007 enum, while DimensionLineWeight below takes _0043.
        /// Mixing them up only compiles with an explicit cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 DimensionLineColor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DimensionLineColor", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DimensionLineColor", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 DimensionLineWeight {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DimensionLineWeight", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DimensionLineWeight", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// ScaleFactor is exposed as a readable and writable double with no validation in this
        /// declaration.
        /// </summary>
        double ScaleFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ScaleFactor", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ScaleFactor", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// VerticalTextPosition is bound to the host member "VerticalTextPosition" with the usual
        /// get and put flags.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0060 VerticalTextPosition {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VerticalTextPosition", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VerticalTextPosition", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// TextGap is a double. Like the other doubles here, any unit or sign rules are left to the
        /// host.
        /// </summary>
        double TextGap {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextGap", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextGap", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// ArrowheadBlock is a string property marshalled as BSTR both ways, like StyleName.
        /// </summary>
        string ArrowheadBlock {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrowheadBlock", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrowheadBlock", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Evaluate is dispatched with InvokeMethod: Public (16) | Instance (4) | InvokeMethod
        /// (256) = 276. It takes no arguments and returns nothing, so callers that need the
        /// resulting state must read the properties again afterwards.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Evaluate", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod))))]
        void Evaluate();
        
        /// <summary>
        /// C# interfaces cannot declare a named property that takes an index, so the indexed
        /// "Coordinate" member is split into get_Coordinate and set_Coordinate. Both map to the
        /// same host name and differ only by GetProperty versus PutDispProperty. Index is passed
        /// through unchecked.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Coordinate", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
        object get_Coordinate(int Index);
        
        /// <summary>
        /// The new value pVal comes after the index, matching the property-put convention where the
        /// assigned value is the last argument. For example, set_Coordinate(2, p) writes p at index
        /// 2.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Coordinate", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
        void set_Coordinate(int Index, object pVal);
    }
    
    /// <summary>
    /// IAcadLine lists its attributes in the opposite order from IAcadLeader. Attribute order has
    /// no effect in C#. Its bases are IAcadEntity and IAcadObject.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadLine")]
    [System.Runtime.InteropServices.GuidAttribute("34257E2A-6A0C-4DEF-A740-65455AC05B1D")]
    public interface IAcadLine : IAcadEntity, IAcadObject {
        /// <summary>
        /// StartPoint is typed object, so reading it needs a cast to whatever shape the host
        /// returns, and writing it needs a value of a shape the host accepts.
        /// </summary>
        object StartPoint {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartPoint", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartPoint", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// EndPoint follows the same get and put pattern and typing as StartPoint.
        /// </summary>
        object EndPoint {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndPoint", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndPoint", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Unlike the getter-only Normal on IAcadLeader, the line's Normal has a setter that is
        /// dispatched with PutDispProperty.
        /// </summary>
        object Normal {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Thickness is a readable and writable double on the host line.
        /// </summary>
        double Thickness {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Thickness", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Thickness", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Delta, Length and Angle have getters only. Code that tries to assign them through
        /// IAcadLine will not compile.
        /// </summary>
        object Delta {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Delta", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
        }
        
        /// <summary>
        /// Length is read with GetProperty (flags 4116) like every other getter in this file.
        /// </summary>
        double Length {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Length", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
        }
        
        /// <summary>
        /// Angle is a read-only double. Its units are whatever the host returns.
        /// </summary>
        double Angle {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Angle", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
        }
        
        /// <summary>
        /// Offset is a method call (InvokeMethod) rather than a property. It returns object, so the
        /// caller must cast the result to use it.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Offset", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod))))]
        object Offset(double Distance);
    }
    
    /// <summary>
    /// IAcadLineType derives only from IAcadObject, not from IAcadEntity, so entity members are not
    /// available on it.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadLineType")]
    [System.Runtime.InteropServices.GuidAttribute("908A55EF-9ED0-4A36-BD47-AD0818AF9317")]
    public interface IAcadLineType : IAcadObject {
        /// <summary>
        /// Description is a BSTR-marshalled string in both directions.
        /// </summary>
        string Description {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Description", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Description", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Name is writable here. The value is passed straight to the host, and any uniqueness rule
        /// is not checked on this side.
        /// </summary>
        string Name {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// IAcadLineTypes implements the non-generic IEnumerable, so a foreach over it yields object.
    /// Each element must be cast, for example to IAcadLineType, before its members can be used.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadLineTypes")]
    [System.Runtime.InteropServices.GuidAttribute("669E518F-46F5-4E21-8447-7F8D1435AE94")]
    public interface IAcadLineTypes : System.Collections.IEnumerable, IAcadObject {
        /// <summary>
        /// Count has only a getter, so the collection size can change only through host calls such
        /// as Add or Load.
        /// </summary>
        int Count {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
        }
        
        /// <summary>
        /// Item is declared as a method bound with InvokeMethod, not as a C# indexer, so callers
        /// write Item(x) instead of collection[x]. Because Index is typed object, both numbers and
        /// strings compile, and which ones the host accepts is not decided here.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod))))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadLineType Item(object Index);
        
        /// <summary>
        /// Add sends the name as a BSTR and returns the new element as an interface pointer, typed
        /// IAcadLineType so no cast is needed.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Add", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod))))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadLineType Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Load passes two BSTR strings, a line-type name and a file name. It returns nothing, so
        /// callers look up the loaded entry afterwards through Item.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Load", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod))))]
        void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// IAcadLoftedSurface adds IAcadSurface to the IAcadEntity and IAcadObject bases listed on the
    /// other entity interfaces.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadLoftedSurface")]
    [System.Runtime.InteropServices.GuidAttribute("9A580AC7-FD1D-4D94-A668-B00745FDB153")]
    public interface IAcadLoftedSurface : IAcadSurface, IAcadEntity, IAcadObject {
        /// <summary>
        /// NumCrossSections and NumGuidePaths are getter-only ints. They can be read but not set
        /// through this interface.
        /// </summary>
        int NumCrossSections {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("NumCrossSections", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
        }
        
        int NumGuidePaths {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("NumGuidePaths", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
        }
        
        /// <summary>
        /// SurfaceNormals uses the enum __MIDL___MIDL_itf_FxApplication_0001_0066_0108 as it
        /// stands, readable and writable.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0108 SurfaceNormals {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SurfaceNormals", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SurfaceNormals", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// The start and end draft values come as two angle and magnitude pairs of doubles. Each of
        /// the four has its own host member and its own setter, so setting one does not set the
        /// others through this interface.
        /// </summary>
        double StartDraftAngle {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartDraftAngle", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartDraftAngle", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        double StartDraftMagnitude {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartDraftMagnitude", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartDraftMagnitude", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        double EndDraftAngle {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndDraftAngle", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndDraftAngle", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// EndDraftMagnitude completes the pairs, with the same get and put flags as the three
        /// before it.
        /// </summary>
        double EndDraftMagnitude {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndDraftMagnitude", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndDraftMagnitude", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// Closed is a bool with no MarshalAs attribute, so it uses the default interop marshalling
        /// for bool.
        /// </summary>
        bool Closed {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Closed", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Closed", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
    }
    
    /// <summary>
    /// IAcadMInsertBlock derives from IAcadBlockReference as well as IAcadEntity and IAcadObject,
    /// adding column and row members to the block reference's.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadMInsertBlock")]
    [System.Runtime.InteropServices.GuidAttribute("A6653F5A-001E-4125-8BB0-597E96CDE498")]
    public interface IAcadMInsertBlock : IAcadBlockReference, IAcadEntity, IAcadObject {
        /// <summary>
        /// Columns and Rows are ints, while their spacings are doubles. Each of the four is set on
        /// its own, with no cross-check in this declaration.
        /// </summary>
        int Columns {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Columns", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Columns", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        double ColumnSpacing {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ColumnSpacing", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ColumnSpacing", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        int Rows {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rows", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rows", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
        
        /// <summary>
        /// RowSpacing is the last writable member here and follows the same PutDispProperty pattern
        /// (flags 16404) as every other setter in the file.
        /// </summary>
        double RowSpacing {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RowSpacing", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty))))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RowSpacing", BindingFlags=((System.Reflection.BindingFlags) ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.PutDispProperty))))]
            set;
        }
    }
}
