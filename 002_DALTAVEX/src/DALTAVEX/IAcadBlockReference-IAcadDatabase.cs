/*
 * Declares four host-facing interfaces (IAcadBlockReference, IAcadBlocks, IAcadCircle,
 * IAcadDatabase) that add-in code calls to reach objects owned by the host application through
 * Visual Studio Tools for Applications. Each interface carries a GuidAttribute for its interop
 * identity and a HostTypeAttribute naming the host type it stands for. Each accessor or method
 * carries a HostMemberAttribute that gives the host member name and the reflection binding flags
 * used to reach it: GetProperty for getters, PutDispProperty for setters, InvokeMethod for
 * methods. IAcadDatabase is the entry point whose getters return collection interfaces, and its
 * Blocks getter leads to IAcadBlocks, whose Item and Add return IAcadBlock. Strings are marshaled
 * as BStr, and interface-typed results are marshaled as interfaces.
 */
namespace DALTAVEX {
    
    
    /// <summary>
    /// Proxy for a block reference, listing both IAcadEntity and IAcadObject as bases. The GUID is
    /// this interface's identity for interop, so changing it makes the interface a different type
    /// to anything already bound to the old value. The host type string binds this proxy to its
    /// host-side type, so it must match that name exactly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A40DEA37-8356-415A-B3AC-E087819C6301")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadBlockReference")]
    public interface IAcadBlockReference : IAcadEntity, IAcadObject {
        #region Properties
        /// <summary>
        /// Typed object rather than a concrete type, so any value compiles here, and whether its
        /// shape is acceptable is decided only when the put reaches the host. PutDispProperty is
        /// the by-value property put, not the by-reference put (PutRefDispProperty), so the host
        /// receives the value itself.
        /// </summary>
        object InsertionPoint {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("InsertionPoint", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("InsertionPoint", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The return: attribute on the getter and the param: attribute on the setter are both
        /// needed, because each one covers only one direction. Dropping either leaves that
        /// direction to default string marshaling instead of BStr.
        /// </summary>
        string Name {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same read-write, object-typed pattern as InsertionPoint. The interface places no
        /// constraint on the value, so callers must pass whatever shape the host member accepts.
        /// </summary>
        object Normal {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// The interface declares no range for this double. Any value, including NaN or infinity,
        /// is forwarded unchanged, so any validation happens host-side.
        /// </summary>
        double Rotation {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rotation", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rotation", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// This property and its Y and Z siblings follow one pattern: a read-write double whose
        /// HostMember name string equals the C# name. Renaming the C# property alone leaves the
        /// binding intact, but editing the string breaks the host lookup.
        /// </summary>
        double XScaleFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("XScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("XScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        double YScaleFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("YScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("YScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        double ZScaleFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ZScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ZScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Getter only, with just a GetProperty binding, so assigning to it does not compile. The
        /// value is whatever the host reports at the moment of each read.
        /// </summary>
        bool HasAttributes {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HasAttributes", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Read-only string marshaled as BStr, bound to its own host member separate from Name.
        /// Setting Name does not route through this member in this interface.
        /// </summary>
        string EffectiveName {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EffectiveName", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only flag bound by GetProperty; there is no put binding, so it cannot be written
        /// through this proxy.
        /// </summary>
        bool IsDynamicBlock {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsDynamicBlock", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Unlike EffectiveName, this effective-scale member and its Y and Z siblings have both get
        /// and put bindings, so they can be written as well as read.
        /// </summary>
        double XEffectiveScaleFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("XEffectiveScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("XEffectiveScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        double YEffectiveScaleFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("YEffectiveScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("YEffectiveScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        double ZEffectiveScaleFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ZEffectiveScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ZEffectiveScaleFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-only string with BStr return marshaling; no setter is declared.
        /// </summary>
        string InsUnits {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("InsUnits", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only double paired in naming with InsUnits, but the two are separate host members,
        /// and nothing here computes one from the other.
        /// </summary>
        double InsUnitsFactor {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("InsUnitsFactor", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Methods use InvokeMethod instead of property flags, so the host call is a method
        /// invocation. The result is untyped object, so callers must cast or inspect it to use its
        /// contents.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Explode", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        object Explode();
        
        /// <summary>
        /// Returns an untyped object like Explode, so the shape of the returned value is known only
        /// from the host at runtime.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetAttributes", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        object GetAttributes();
        
        /// <summary>
        /// Separate host member from GetAttributes, with the same untyped object return.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetConstantAttributes", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        object GetConstantAttributes();
        
        /// <summary>
        /// Untyped object return; callers cast the value to whatever the host supplies.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetDynamicBlockProperties", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        object GetDynamicBlockProperties();
        
        /// <summary>
        /// No arguments and no result; any effect is visible only through later reads of this or
        /// other members.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ResetBlock", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        void ResetBlock();
        
        /// <summary>
        /// Parameterless void call bound by InvokeMethod to the host member of the same name.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ConvertToAnonymousBlock", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        void ConvertToAnonymousBlock();
        
        /// <summary>
        /// The only method here that takes an argument, a string marshaled as BStr. The host
        /// receives the name exactly as passed, with no checking on this side.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ConvertToStaticBlock", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        void ConvertToStaticBlock([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newBlockName);
        #endregion
    }

    /// <summary>
    /// Collection proxy that also implements System.Collections.IEnumerable, so foreach works over
    /// it. The non-generic enumerator yields object, so each element needs a cast before use.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("98F7CE82-8E41-4D58-A784-30B3F33F7853")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadBlocks")]
    public interface IAcadBlocks : System.Collections.IEnumerable, IAcadObject {
        #region Properties
        /// <summary>
        /// Read-only int bound by GetProperty; it reflects the host collection at the time of the
        /// read.
        /// </summary>
        int Count {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Declared as a method rather than a C# indexer, so callers write Item(key) and the call
        /// goes through InvokeMethod. Index is typed object, so which key forms are accepted is
        /// decided by the host, and the result is marshaled as the IAcadBlock interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadBlock Item(object Index);
        
        /// <summary>
        /// Creates through the host and returns the new entry as IAcadBlock marshaled as an
        /// interface. InsertionPoint is untyped object like the other point-like members, and Name
        /// crosses as BStr.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Add", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadBlock Add(object InsertionPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
    }

    /// <summary>
    /// Proxy for a circle, declaring IAcadEntity and IAcadObject as bases like IAcadBlockReference.
    /// It has its own GUID and host type string.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E23D2B17-487F-4016-A5D4-6C27643F308F")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadCircle")]
    public interface IAcadCircle : IAcadEntity, IAcadObject {
        #region Properties
        /// <summary>
        /// Read-write object value with no shape enforced here; see InsertionPoint for the same
        /// pattern.
        /// </summary>
        object Center {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Center", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Center", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Radius, Diameter, Circumference and Area are four independent read-write members in this
        /// interface. Nothing here derives one from another, so any consistency among them comes
        /// only from the host object behind the proxy.
        /// </summary>
        double Radius {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Radius", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Radius", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Has its own get and put bindings; writing it is a separate host call from writing
        /// Radius.
        /// </summary>
        double Diameter {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Diameter", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Diameter", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Writable like Radius, bound to its own host member name.
        /// </summary>
        double Circumference {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Circumference", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Circumference", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Also writable here; any limit on the value assigned is enforced host-side.
        /// </summary>
        double Area {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Area", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Area", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Same object-typed normal member as on IAcadBlockReference, but bound through this
        /// interface's own host type.
        /// </summary>
        object Normal {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write double with no range declared on this side.
        /// </summary>
        double Thickness {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Thickness", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Thickness", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Takes one double and returns an untyped object, so the caller must inspect or cast the
        /// result. The distance passes through unchecked, including zero or negative values.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Offset", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        object Offset(double Distance);
        #endregion
    }

    /// <summary>
    /// Root proxy for the drawing database. Unlike the other three interfaces here, it declares no
    /// base interfaces, so it does not inherit IAcadObject members through this declaration.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("236374B2-E248-484D-91D4-C13FA726645D")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadDatabase")]
    public interface IAcadDatabase {
        #region Properties
        /// <summary>
        /// Read-only getter returning a typed interface marshaled as Interface; most getters below
        /// follow this same pattern for their collection or manager objects.
        /// </summary>
        IAcadModelSpace ModelSpace {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ModelSpace", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed, read-only counterpart to ModelSpace, bound to its own host member.
        /// </summary>
        IAcadPaperSpace PaperSpace {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PaperSpace", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the IAcadBlocks proxy declared above, which is where Item and Add on blocks are
        /// reached from the database.
        /// </summary>
        IAcadBlocks Blocks {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Blocks", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter; there is no setter, so the collection object cannot be replaced
        /// through this proxy.
        /// </summary>
        IAcadGroups Groups {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Groups", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same read-only interface-returning pattern as Groups.
        /// </summary>
        IAcadDimStyles DimStyles {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("DimStyles", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter marshaled as an interface.
        /// </summary>
        IAcadLayers Layers {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Layers", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The C# property name Linetypes differs in case from its type name IAcadLineTypes; the
        /// binding uses the HostMember string "Linetypes".
        /// </summary>
        IAcadLineTypes Linetypes {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Linetypes", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadDictionaries Dictionaries {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Dictionaries", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadRegisteredApplications RegisteredApplications {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RegisteredApplications", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadTextStyles TextStyles {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TextStyles", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The C# name UserCoordinateSystems matches its HostMember string, while the return type
        /// keeps its short IAcadUCSs name.
        /// </summary>
        IAcadUCSs UserCoordinateSystems {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UserCoordinateSystems", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadViews Views {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Views", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadViewports Viewports {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Viewports", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// One of the few writable scalar members on the database; it is a read-write double with
        /// no range declared here.
        /// </summary>
        double ElevationModelSpace {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ElevationModelSpace", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ElevationModelSpace", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Paired with ElevationModelSpace but bound to a separate host member, so setting one does
        /// not set the other through this interface.
        /// </summary>
        double ElevationPaperSpace {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ElevationPaperSpace", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ElevationPaperSpace", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-write but typed object, so the value shape is not checked at compile time and is
        /// accepted or rejected by the host.
        /// </summary>
        object Limits {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Limits", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Limits", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadLayouts Layouts {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Layouts", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadPlotConfigurations PlotConfigurations {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PlotConfigurations", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a preferences object rather than a collection, through the same read-only
        /// Interface-marshaled getter.
        /// </summary>
        IAcadDatabasePreferences Preferences {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Preferences", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadFileDependencies FileDependencies {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FileDependencies", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadSummaryInfo SummaryInfo {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SummaryInfo", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only typed getter following the collection pattern.
        /// </summary>
        IAcadSectionManager SectionManager {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SectionManager", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Last getter in the database proxy; it is read-only and marshaled as an interface.
        /// </summary>
        IAcadMaterials Materials {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Materials", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Objects and Owner are untyped object values passed to the host as given. IdPairs is ref
        /// so the host can write a value back through it, and OptionalAttribute marks it optional
        /// in metadata. The untyped result must be cast or inspected by the caller.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CopyObjects", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        object CopyObjects(object Objects, object Owner, [System.Runtime.InteropServices.OptionalAttribute] ref object IdPairs);
        
        /// <summary>
        /// Looks up by a BStr handle string and returns the result marshaled as IDispatch. The
        /// return type is plain object, so callers cast it to the proxy interface they expect, such
        /// as IAcadCircle.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HandleToObject", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object HandleToObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Handle);
        
        /// <summary>
        /// Int-keyed counterpart to HandleToObject, with the same IDispatch-marshaled object result
        /// that callers cast to the needed interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ObjectIdToObject", BindingFlags = System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ObjectIdToObject(int ObjectID);
        #endregion
    }
}
