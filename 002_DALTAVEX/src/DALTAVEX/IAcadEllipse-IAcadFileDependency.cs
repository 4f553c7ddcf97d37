/*
 * Declares the interfaces through which managed code reads and drives objects of a host
 * application: an ellipse, the general entity it builds on, an external reference, an extruded
 * surface, and a file-dependency collection with its entries. No member has a body. Each accessor
 * or method carries a HostMemberAttribute that names the host member to reach and the kind of
 * access: GetProperty for reads, PutDispProperty for writes, InvokeMethod for calls. Each
 * interface also has a GuidAttribute and a HostTypeAttribute that tie it to one host type. Strings
 * and handles cross as the MarshalAs attributes say, while points and many results are typed
 * object, so callers learn their shape only at run time.
 */
namespace DALTAVEX {
    
    
    /// <summary>
    /// The GUID is this interface's fixed identity to COM, so editing it makes it a different
    /// interface to anything that finds it by GUID. The HostTypeAttribute string repeats the
    /// namespace and the interface name, so renaming the interface without editing that string
    /// leaves the two out of step. Listing IAcadObject after IAcadEntity has no effect in C#,
    /// because IAcadEntity already extends it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5B4B058E-B8AA-4C76-B652-76AF101C380F")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadEllipse")]
    public interface IAcadEllipse : IAcadEntity, IAcadObject {
        
        /// <summary>
        /// StartPoint has only a getter, so assigning it through this interface does not compile.
        /// Its type is object, so nothing at compile time says what shape of point value comes
        /// back.
        /// </summary>
        object StartPoint { 
            // The attribute carries the host member name as a string, apart from the C# property
            // name. A C# rename therefore leaves the binding to "StartPoint" unchanged, and a typo
            // in the string would not be caught by the compiler.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartPoint", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Center is the only point here that can be both read and written; StartPoint and EndPoint
        /// are read-only.
        /// </summary>
        object Center { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Center", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            // Every setter in this file is tagged PutDispProperty, the by-value property put,
            // while every getter is tagged GetProperty; the access kind goes in the attribute, not
            // in the C# accessor.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Center", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// EndPoint is read-only, like StartPoint, and is also typed object.
        /// </summary>
        object EndPoint { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndPoint", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// MajorRadius, MinorRadius and RadiusRatio are all settable doubles. The interface puts no
        /// range or relation on them, so what a zero, negative or inconsistent value does is left
        /// to the implementation.
        /// </summary>
        double MajorRadius { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MajorRadius", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MajorRadius", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        double MinorRadius { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MinorRadius", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MinorRadius", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// RadiusRatio sits beside the two radii as its own property; the interface does not
        /// compute it from them, so an implementation decides how they stay in step.
        /// </summary>
        double RadiusRatio { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RadiusRatio", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RadiusRatio", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// StartAngle and EndAngle form one settable pair, and StartParameter and EndParameter
        /// another. The interface states no units or range for either pair.
        /// </summary>
        double StartAngle { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        double EndAngle { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// StartParameter and EndParameter are plain doubles with a getter and a setter each, bound
        /// to host members of the same names.
        /// </summary>
        double StartParameter { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartParameter", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("StartParameter", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        double EndParameter { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndParameter", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EndParameter", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// MajorAxis can be set as well as read, while MinorAxis below can only be read. Within
        /// this interface, the minor size can therefore be changed only through MinorRadius or
        /// RadiusRatio.
        /// </summary>
        object MajorAxis { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MajorAxis", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MajorAxis", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// MinorAxis is get-only and typed object, like the other vector and point members.
        /// </summary>
        object MinorAxis { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MinorAxis", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Normal is settable and typed object, so any value compiles on assignment; whether it is
        /// accepted is known only at run time.
        /// </summary>
        object Normal { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Area is computed by the implementation and exposed read-only.
        /// </summary>
        double Area { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Area", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Offset is a method call, tagged InvokeMethod, and returns a plain object with no
        /// MarshalAs on the return. Copy and Mirror, by contrast, marshal their results as
        /// IDispatch. The interface does not say what a negative or zero Distance does.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Offset", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        object Offset(double Distance);
    }
    
    /// <summary>
    /// IAcadEntity holds the properties and operations shared by entities. IAcadEllipse,
    /// IAcadExternalReference and IAcadExtrudedSurface all list it among their bases, so any member
    /// added here must be provided by implementations of all three.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FFE64704-CEBD-4C88-A867-E7C821AFE488")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadEntity")]
    public interface IAcadEntity : IAcadObject {
        
        /// <summary>
        /// TrueColor is an interface-typed handle both ways. The getter marshals it with [return:]
        /// and the setter with [param:], because a property setter's incoming value is a parameter.
        /// </summary>
        IAcadAcCmColor TrueColor { 
            // UnmanagedType.Interface marshals the value as an interface pointer of the declared
            // type IAcadAcCmColor, not as a late-bound IDispatch.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TrueColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TrueColor", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Layer and the other string properties in this interface marshal as BStr in both
        /// directions, using the same return and param split as TrueColor.
        /// </summary>
        string Layer { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Layer", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Layer", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Linetype is a read-write BStr string, bound to the host member "Linetype".
        /// </summary>
        string Linetype { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Linetype", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Linetype", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LinetypeScale is a plain double with no MarshalAs, so it uses default double
        /// marshalling.
        /// </summary>
        double LinetypeScale { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LinetypeScale", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LinetypeScale", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Visible is a bool with no MarshalAs attribute, so it takes the interop default for bool
        /// on an interface member.
        /// </summary>
        bool Visible { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Visible", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Visible", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// PlotStyleName is another read-write BStr string.
        /// </summary>
        string PlotStyleName { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PlotStyleName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("PlotStyleName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Lineweight is typed as __MIDL___MIDL_itf_FxApplication_0001_0066_0043, not as int, so
        /// assignments must use that type.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 Lineweight { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Lineweight", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Lineweight", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Hyperlinks has no setter. Callers get the IAcadHyperlinks handle, marshalled as
        /// Interface, but cannot replace it through this interface.
        /// </summary>
        IAcadHyperlinks Hyperlinks { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Hyperlinks", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Material is a read-write BStr string.
        /// </summary>
        string Material { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Material", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Material", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// EntityName and EntityType are read-only identification values. EntityType is a raw int,
        /// so this interface attaches no named meaning to its values.
        /// </summary>
        string EntityName { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EntityName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// EntityType has a getter only and no MarshalAs, so it crosses as a plain 32-bit int.
        /// </summary>
        int EntityType { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("EntityType", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// The lowercase spelling "color" is used in both the C# name and the host member string.
        /// It is a separate property from TrueColor, with its own type,
        /// __MIDL___MIDL_itf_FxApplication_0001_0066_0007.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0007 color { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("color", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("color", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// ArrayPolar takes an int count, a double angle and a CenterPoint typed object. It returns
        /// a plain object, so the shape of the result is known only at run time.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrayPolar", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        object ArrayPolar(int NumberOfObjects, double AngleToFill, object CenterPoint);
        
        /// <summary>
        /// The three counts and the three distances are positional and paired in the same order:
        /// rows, columns, levels. Because all three distances are doubles, passing DistBetweenCols
        /// where DistBetweenRows belongs still compiles.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ArrayRectangular", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        object ArrayRectangular(int NumberOfRows, int NumberOfColumns, int NumberOfLevels, double DistBetweenRows, double DistBetweenCols, double DistBetweenLevels);
        
        /// <summary>
        /// Highlight takes a single flag and returns nothing.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Highlight", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void Highlight(bool HighlightFlag);
        
        /// <summary>
        /// Copy marshals its result as IDispatch, a late-bound handle. The static type is object,
        /// so callers must cast or test it before using entity members.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Copy", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// Move takes both points as object, so the compiler does not check that two points are
        /// passed; only the call itself reveals a wrong shape.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Move", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void Move(object FromPoint, object ToPoint);
        
        /// <summary>
        /// Rotate takes a BasePoint typed object and a double angle. The interface states no units
        /// for RotationAngle.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rotate", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void Rotate(object BasePoint, double RotationAngle);
        
        /// <summary>
        /// Rotate3D takes two points, typed object, and one angle; the order of Point1 and Point2
        /// is positional.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Rotate3D", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void Rotate3D(object Point1, object Point2, double RotationAngle);
        
        /// <summary>
        /// Mirror returns an IDispatch-marshalled object, like Copy, rather than modifying the
        /// entity in place with a void call such as Move.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Mirror", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror(object Point1, object Point2);
        
        /// <summary>
        /// Mirror3D takes three points instead of two; the third is spelled point3 in lower case,
        /// and that name is what named arguments must use.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Mirror3D", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror3D(object Point1, object Point2, object point3);
        
        /// <summary>
        /// ScaleEntity takes a base point typed object and a double factor. The interface does not
        /// say what a zero or negative factor does.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ScaleEntity", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void ScaleEntity(object BasePoint, double ScaleFactor);
        
        /// <summary>
        /// TransformBy takes the whole matrix as one object, so neither its size nor its element
        /// type is checked at compile time.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TransformBy", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void TransformBy(object TransformationMatrix);
        
        /// <summary>
        /// Update takes no arguments and returns nothing.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Update", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void Update();
        
        /// <summary>
        /// Both bounds come back through out parameters, so callers must supply two variables. C#
        /// requires any implementation to assign both before it returns normally.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetBoundingBox", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void GetBoundingBox(out object MinPoint, out object MaxPoint);
        
        /// <summary>
        /// IntersectObject is marshalled as IDispatch using the long attribute name
        /// MarshalAsAttribute, the same attribute as MarshalAs elsewhere. The option argument is
        /// typed __MIDL___MIDL_itf_FxApplication_0001_0066_0024, and the result is a plain object.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IntersectWith", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        object IntersectWith([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, __MIDL___MIDL_itf_FxApplication_0001_0066_0024 option);
    }
    
    /// <summary>
    /// IAcadExternalReference extends IAcadBlockReference and adds only Path. Everything else a
    /// caller uses on it comes from the base interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CD8AF174-69E8-4044-841A-7CDC34FE43BF")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadExternalReference")]
    public interface IAcadExternalReference : IAcadBlockReference, IAcadEntity, IAcadObject {
        
        /// <summary>
        /// Path is read-write and marshalled as BStr both ways. The interface does not check
        /// whether the string names an existing file.
        /// </summary>
        string Path { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Path", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Path", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// IAcadExtrudedSurface extends IAcadSurface and adds three members: Height and TaperAngle can
    /// be written, and Direction can only be read.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("91D470C0-CAB6-49F8-B13B-83D53527933A")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadExtrudedSurface")]
    public interface IAcadExtrudedSurface : IAcadSurface, IAcadEntity, IAcadObject {
        
        /// <summary>
        /// Height is a settable double; no range is stated, so zero or negative values are left to
        /// the implementation.
        /// </summary>
        double Height { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Height", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Height", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// TaperAngle is a settable double with no stated units or range.
        /// </summary>
        double TaperAngle { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TaperAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TaperAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)]
            set;
        }
        
        /// <summary>
        /// Direction is get-only and typed object, so it cannot be changed through this interface.
        /// </summary>
        object Direction { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Direction", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
    }
    
    /// <summary>
    /// IAcadFileDependencies extends only the non-generic IEnumerable, so foreach yields items
    /// typed object that must be cast to IAcadFileDependency. It has no entity or object base, so
    /// Application and Count are declared here directly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DA84BC48-A8C9-45CC-B042-07B8C95CD0E4")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadFileDependencies")]
    public interface IAcadFileDependencies : System.Collections.IEnumerable {
        
        /// <summary>
        /// Application is marshalled as IDispatch and typed object; it is read-only.
        /// </summary>
        object Application { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Application", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is a read-only int. Entries change only through CreateEntry and RemoveEntry, so a
        /// value read before either call is no longer current afterwards.
        /// </summary>
        int Count { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Item takes its index as object, so any argument compiles; the kinds the host accepts are
        /// not fixed here. Unlike Copy, its result is a typed IAcadFileDependency marshalled as
        /// Interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAcadFileDependency Item(object Index);
        
        /// <summary>
        /// CreateEntry takes Feature then FullFileName, both BStr, then AffectsGraphics then
        /// noIncrement. Because the two strings and the two bools are each the same type, swapping
        /// either pair compiles silently. The method returns an int.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateEntry", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        int CreateEntry([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFileName, bool AffectsGraphics, bool noIncrement);
        
        /// <summary>
        /// IndexOf takes the same Feature and FullFileName pair, in the same order as CreateEntry,
        /// and returns an int.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IndexOf", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        int IndexOf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFileName);
        
        /// <summary>
        /// RemoveEntry takes a strict int index, unlike Item's object index, plus a forceRemove
        /// flag. Its effect on the positions of later entries is not stated here.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RemoveEntry", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void RemoveEntry(int Index, bool forceRemove);
        
        /// <summary>
        /// UpdateEntry takes only an int index and returns nothing, so callers get no status back
        /// from the interface.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UpdateEntry", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void UpdateEntry(int Index);
    }
    
    /// <summary>
    /// IAcadFileDependency is a read-only view of one entry: none of its members has a setter, and
    /// it has no base interface. Changes go through the collection's CreateEntry, RemoveEntry and
    /// UpdateEntry.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AB7F29F6-3436-434F-8F92-9D3C1ED2D3DF")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadFileDependency")]
    public interface IAcadFileDependency {
        
        /// <summary>
        /// FullFileName, FileName and FoundPath are three separate BStr strings; the interface does
        /// not derive any one of them from another.
        /// </summary>
        string FullFileName { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FullFileName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// FileName is read-only and marshalled as BStr.
        /// </summary>
        string FileName { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FileName", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// FoundPath is read-only and marshalled as BStr, separate from FullFileName.
        /// </summary>
        string FoundPath { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FoundPath", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// FingerprintGuid and VersionGuid are strings, not System.Guid, so callers who need Guid
        /// values must parse them.
        /// </summary>
        string FingerprintGuid { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FingerprintGuid", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// VersionGuid is read-only and marshalled as BStr, like FingerprintGuid.
        /// </summary>
        string VersionGuid { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VersionGuid", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Feature is the same string that CreateEntry and IndexOf take as their first argument.
        /// </summary>
        string Feature { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Feature", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsModified and AffectsGraphics are plain bools with getters only; AffectsGraphics shares
        /// its name with the CreateEntry parameter.
        /// </summary>
        bool IsModified { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsModified", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        bool AffectsGraphics { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AffectsGraphics", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Index is an int, the same type that RemoveEntry and UpdateEntry take, but the interface
        /// itself does not state that the two match.
        /// </summary>
        int Index { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Index", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// TimeStamp is a 32-bit signed int, which ranges from -2,147,483,648 to 2,147,483,647.
        /// </summary>
        int TimeStamp { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TimeStamp", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// FileSize is a 32-bit signed int, so the largest size it can hold is 2,147,483,647.
        /// </summary>
        int FileSize { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("FileSize", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// ReferenceCount is a read-only int; the interface gives no way to change it directly.
        /// </summary>
        int ReferenceCount { 
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReferenceCount", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
    }
}
