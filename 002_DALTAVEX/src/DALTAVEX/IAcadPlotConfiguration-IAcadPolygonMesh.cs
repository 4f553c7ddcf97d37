/*
 * Declares five interop interfaces through which C# code reaches a host's plot configurations,
 * their collection, points and two kinds of mesh. There is no logic here: each member only binds a
 * C# property or method to a host member by name. Each interface pairs a HostType name with a
 * fixed Guid. Every accessor and method carries a HostMemberAttribute whose BindingFlags mark the
 * call as a property read (GetProperty), a property write (PutDispProperty) or a method call
 * (InvokeMethod). The plot configuration type is both the element type of the collection interface
 * and the argument of its own CopyFrom.
 */
namespace DALTAVEX {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The HostType string and the Guid together identify this interface to the host. The Guid is
    /// its COM identity and has to match the host's, so members may be edited here but this value
    /// may not.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPlotConfiguration")]
    [GuidAttribute("3648ECB5-D174-4212-8D3F-273DB12C4EAC")]
    public interface IAcadPlotConfiguration : IAcadObject {
        
        /// <summary>
        /// Both accessors name the same host member, "Name". Only the flag pair, GetProperty on the
        /// getter and PutDispProperty on the setter, tells a read apart from a write. The same
        /// pattern repeats for every read-write property below.
        /// </summary>
        string Name {
            // MarshalAs BStr makes the returned string cross the boundary as a COM BSTR. Every
            // string member in this file is marked the same way, on returns and on parameters.
            [HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // PutDispProperty marks a plain by-value property assignment rather than a
            // by-reference one. The param-level MarshalAs keeps the outgoing string in the same
            // BSTR form that the getter returns.
            [HostMemberAttribute("Name", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This follows the same read-write BSTR pattern as Name, but binds to the separate host
        /// member "ConfigName". The two values are independent properties.
        /// </summary>
        string ConfigName {
            [HostMemberAttribute("ConfigName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("ConfigName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string CanonicalMediaName {
            [HostMemberAttribute("CanonicalMediaName", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("CanonicalMediaName", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The type name is a generated enum name, used here as it stands. Enum and bool members
        /// carry no MarshalAs, unlike the string members, because only strings need the BSTR
        /// conversion.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0045 PaperUnits {
            [HostMemberAttribute("PaperUnits", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PaperUnits", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// This read-write bool flag follows the same GetProperty/PutDispProperty pairing as the
        /// properties above. So do the bool flags that follow.
        /// </summary>
        bool PlotViewportBorders {
            [HostMemberAttribute("PlotViewportBorders", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PlotViewportBorders", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool ShowPlotStyles {
            [HostMemberAttribute("ShowPlotStyles", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("ShowPlotStyles", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// This uses a different generated enum type from PaperUnits. Values of the two types are
        /// not interchangeable without a cast.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0046 PlotRotation {
            [HostMemberAttribute("PlotRotation", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PlotRotation", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool CenterPlot {
            [HostMemberAttribute("CenterPlot", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("CenterPlot", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool PlotHidden {
            [HostMemberAttribute("PlotHidden", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PlotHidden", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        __MIDL___MIDL_itf_FxApplication_0001_0066_0047 PlotType {
            [HostMemberAttribute("PlotType", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PlotType", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// ViewToPlot is passed as a BSTR string, while PlotType above is an enum. Code that
        /// changes one of them does not change the other through this interface.
        /// </summary>
        string ViewToPlot {
            [HostMemberAttribute("ViewToPlot", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("ViewToPlot", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This bool sits next to StandardScale and the custom-scale methods. Each of the three
        /// binds to its own host member, so setting one does not set the others in this code.
        /// </summary>
        bool UseStandardScale {
            [HostMemberAttribute("UseStandardScale", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("UseStandardScale", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        __MIDL___MIDL_itf_FxApplication_0001_0066_0048 StandardScale {
            [HostMemberAttribute("StandardScale", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("StandardScale", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool ScaleLineweights {
            [HostMemberAttribute("ScaleLineweights", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("ScaleLineweights", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool PlotWithLineweights {
            [HostMemberAttribute("PlotWithLineweights", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PlotWithLineweights", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool PlotViewportsFirst {
            [HostMemberAttribute("PlotViewportsFirst", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PlotViewportsFirst", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        string StyleSheet {
            [HostMemberAttribute("StyleSheet", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMemberAttribute("StyleSheet", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The type is object rather than a point type. Callers must cast the getter's result, and
        /// the setter accepts any value at compile time. Nothing here checks the value's shape
        /// before the host receives it.
        /// </summary>
        object PlotOrigin {
            [HostMemberAttribute("PlotOrigin", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PlotOrigin", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool PlotWithPlotStyles {
            [HostMemberAttribute("PlotWithPlotStyles", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("PlotWithPlotStyles", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Getter only. Assigning ModelType through this interface is a compile error. Add on the
        /// collection interface takes a ModelType argument instead.
        /// </summary>
        bool ModelType {
            [HostMemberAttribute("ModelType", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
        }
        
        /// <summary>
        /// This is a method call (InvokeMethod), not a property. It returns object rather than a
        /// typed array, so check the runtime type before casting.
        /// </summary>
        [HostMemberAttribute("GetCanonicalMediaNames", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object GetCanonicalMediaNames();
        
        /// <summary>
        /// Both parts come back through out parameters, so callers must declare two doubles. To get
        /// a single ratio, divide them, and check Denominator for zero first. For example,
        /// Numerator 1 and Denominator 50 gives 0.02.
        /// </summary>
        [HostMemberAttribute("GetCustomScale", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void GetCustomScale(out double Numerator, out double Denominator);
        
        /// <summary>
        /// The corners come back as object out parameters, lower-left first. This is the same order
        /// GetWindowToPlot uses, and callers must cast both values.
        /// </summary>
        [HostMemberAttribute("GetPaperMargins", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void GetPaperMargins(out object LowerLeft, out object UpperRight);
        
        /// <summary>
        /// Unlike the margin corners, width and height come back as plain doubles and need no cast.
        /// </summary>
        [HostMemberAttribute("GetPaperSize", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void GetPaperSize(out double Width, out double Height);
        
        /// <summary>
        /// This returns object, like GetCanonicalMediaNames and GetPlotStyleTableNames, so the
        /// caller must cast it. The interface makes no promise about the element type.
        /// </summary>
        [HostMemberAttribute("GetPlotDeviceNames", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object GetPlotDeviceNames();
        
        [HostMemberAttribute("GetPlotStyleTableNames", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object GetPlotStyleTableNames();
        
        /// <summary>
        /// This reads the pair that SetWindowToPlot takes, in the same lower-left then upper-right
        /// order. Both come back typed as object.
        /// </summary>
        [HostMemberAttribute("GetWindowToPlot", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void GetWindowToPlot(out object LowerLeft, out object UpperRight);
        
        /// <summary>
        /// This takes no arguments and returns nothing. Its effect can only be seen by reading
        /// other members afterwards.
        /// </summary>
        [HostMemberAttribute("RefreshPlotDeviceInfo", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void RefreshPlotDeviceInfo();
        
        /// <summary>
        /// This takes the same Numerator/Denominator pair that GetCustomScale returns, passed by
        /// value here rather than through out parameters.
        /// </summary>
        [HostMemberAttribute("SetCustomScale", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void SetCustomScale(double Numerator, double Denominator);
        
        /// <summary>
        /// Both corners are typed object, so any value compiles. Keep the argument order the same
        /// as GetWindowToPlot.
        /// </summary>
        [HostMemberAttribute("SetWindowToPlot", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void SetWindowToPlot(object LowerLeft, object UpperRight);

        /// <summary>
        /// MarshalAs Interface sends the argument across as a COM interface pointer of this same
        /// interface type, not as a variant. The source must therefore be another
        /// IAcadPlotConfiguration.
        /// </summary>
        [HostMemberAttribute("CopyFrom", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void CopyFrom([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAcadPlotConfiguration pPlotConfig);
        
        /// <summary>
        /// The BSTR conversion applies both ways here: to the Name argument and to the returned
        /// string.
        /// </summary>
        [HostMemberAttribute("GetLocaleMediaName", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLocaleMediaName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// This extends the non-generic IEnumerable, so foreach yields object items that must be cast
    /// to IAcadPlotConfiguration.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPlotConfigurations")]
    [GuidAttribute("38436519-BF47-4848-B6B2-CB6944F167D3")]
    public interface IAcadPlotConfigurations : System.Collections.IEnumerable, IAcadObject {
        
        /// <summary>
        /// Getter only. The count cannot be set directly.
        /// </summary>
        int Count {
            [HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
        }

        /// <summary>
        /// The lookup is declared as a method bound with InvokeMethod rather than as a C# indexer,
        /// so callers write Item(x) explicitly. The index is typed object, so any argument type
        /// compiles. The result comes back as an interface pointer.
        /// </summary>
        [HostMemberAttribute("Item", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public| System.Reflection.BindingFlags.Instance)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadPlotConfiguration Item(object Index);
        
        /// <summary>
        /// Name goes over as a BSTR, and ModelType is an untyped object, unlike the bool ModelType
        /// property of the configuration. The new configuration comes back as an interface pointer.
        /// </summary>
        [HostMemberAttribute("Add", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public| System.Reflection.BindingFlags.Instance)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadPlotConfiguration Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, object ModelType);
    }
    
    /// <summary>
    /// These are a point's members in addition to those it inherits from IAcadEntity and
    /// IAcadObject.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPoint")]
    [GuidAttribute("C0CA40EE-60A1-4E76-AAEF-801E2CCC97A1")]
    public interface IAcadPoint : IAcadEntity, IAcadObject {
        
        /// <summary>
        /// Coordinates and Normal are both typed object, so reading them needs a cast and writing
        /// them accepts any value at compile time. Only Thickness has a numeric type.
        /// </summary>
        object Coordinates {
            [HostMemberAttribute("Coordinates", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Coordinates", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        object Normal {
            [HostMemberAttribute("Normal", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Normal", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Thickness is the one member of this interface with a concrete numeric type, read and
        /// written as a double.
        /// </summary>
        double Thickness {
            [HostMemberAttribute("Thickness", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Thickness", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
    }
    
    /// <summary>
    /// The mesh exposes its whole coordinate set as one object property, plus per-index access
    /// through get_Coordinate and set_Coordinate. It also has two read-only counts.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPolyfaceMesh")]
    [GuidAttribute("5BBFB818-58E4-466A-BCBF-27CF88E2FE08")]
    public interface IAcadPolyfaceMesh : IAcadEntity, IAcadObject {
        
        object Coordinates {
            [HostMemberAttribute("Coordinates", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Coordinates", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Getter only. It cannot be assigned here, so this count changes only through what the
        /// host does with the other members.
        /// </summary>
        int NumberOfVertices {
            [HostMemberAttribute("NumberOfVertices", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
        }
        
        int NumberOfFaces {
            [HostMemberAttribute("NumberOfFaces", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
        }
        
        /// <summary>
        /// This property is write-only: it has a PutDispProperty setter and no getter. Face data
        /// written here cannot be read back through this interface.
        /// </summary>
        object Faces {
            [HostMemberAttribute("Faces", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the host's indexed
        /// "Coordinate" property is split into this getter method and set_Coordinate. Both bind to
        /// the same name, and the flags choose read or write. Use it to read one vertex by index
        /// instead of fetching all of Coordinates.
        /// </summary>
        [HostMemberAttribute("Coordinate", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object get_Coordinate(int Index);
        /// <summary>
        /// This write half of the indexed pair uses PutDispProperty with the index first and the
        /// new value second, typed object.
        /// </summary>
        [HostMemberAttribute("Coordinate", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void set_Coordinate(int Index, object pVal);
    }
    
    /// <summary>
    /// Compared with the polyface mesh, this mesh adds open/closed flags and densities for the two
    /// directions, read-only vertex counts, a type, appending and exploding.
    /// </summary>
    [HostType("DALTAVEX, DALTAVEX.IAcadPolygonMesh")]
    [GuidAttribute("CA0C9AB2-0AC7-47C1-9877-FBCDCA68F403")]
    public interface IAcadPolygonMesh : IAcadEntity, IAcadObject {
        
        /// <summary>
        /// As on the other entities, this is a single object property holding all coordinates, and
        /// the caller must cast it.
        /// </summary>
        object Coordinates {
            [HostMemberAttribute("Coordinates", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Coordinates", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// MClose and NClose are independent read-write bools, bound to separate host members.
        /// </summary>
        bool MClose {
            [HostMemberAttribute("MClose", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("MClose", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        bool NClose {
            [HostMemberAttribute("NClose", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("NClose", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// MDensity and NDensity are read-write ints. The vertex counts below are read-only, so
        /// they cannot be set directly.
        /// </summary>
        int MDensity {
            [HostMemberAttribute("MDensity", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("MDensity", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        int NDensity {
            [HostMemberAttribute("NDensity", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("NDensity", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// Getter only. There is no setter for either vertex count in this interface.
        /// </summary>
        int MVertexCount {
            [HostMemberAttribute("MVertexCount", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
        }
        
        int NVertexCount {
            [HostMemberAttribute("NVertexCount", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
        }
        
        /// <summary>
        /// The enum type is a generated name used here as it stands. Like the other enum
        /// properties, it needs no MarshalAs.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0031 Type {
            [HostMemberAttribute("Type", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            get;
            [HostMemberAttribute("Type", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set;
        }
        
        /// <summary>
        /// The vertex is passed as object, so its shape is not checked at compile time.
        /// </summary>
        [HostMemberAttribute("AppendVertex", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void AppendVertex(object vertex);
        
        /// <summary>
        /// Explode is invoked as a method and returns object. The caller must inspect and cast the
        /// result.
        /// </summary>
        [HostMemberAttribute("Explode", BindingFlags=System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object Explode();
        
        /// <summary>
        /// This uses the same split indexed-property pattern as the polyface mesh: get_Coordinate
        /// and set_Coordinate both bind to "Coordinate", and the flags alone choose read or write.
        /// </summary>
        [HostMemberAttribute("Coordinate", BindingFlags=System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        object get_Coordinate(int Index);
        /// <summary>
        /// The write half takes the index first and the new value second, as on the polyface mesh.
        /// </summary>
        [HostMemberAttribute("Coordinate", BindingFlags=System.Reflection.BindingFlags.PutDispProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
        void set_Coordinate(int Index, object pVal);
    }
}
