/*
 * Declares the managed view of a host-side hatch entity. It has readable and writable settings for
 * pattern, gradient, elevation and associativity, read-only values such as NumberOfLoops and Area,
 * and methods that build and read boundary loops. PatternType and PatternName have no setters, so
 * among these members only SetPattern can change them, whereas angle, scale and spacing are
 * written directly. Loops go in through AppendOuterLoop, AppendInnerLoop or InsertLoopAt and come
 * back one at a time from GetLoopAt by index. Each member is bound to its host member by a
 * HostMember attribute and reflection BindingFlags.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace DALTAVEX {
    [HostType("DALTAVEX, DALTAVEX.IAcadHatch"), Guid("173ED161-3D64-4EF5-85F4-6AACA83CD382")]
    public interface IAcadHatch : IAcadEntity, IAcadObject {
        /// <summary>
        /// Travels as an untyped variant in both directions, so callers must build and unpack
        /// whatever layout the host uses. Origin below works the same way.
        /// </summary>
        object Normal {
            [HostMember("Normal", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Normal", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Has a getter only. Use it to bound the Index passed to GetLoopAt; this declaration does
        /// not state where that index starts.
        /// </summary>
        int NumberOfLoops {
            [HostMember("NumberOfLoops", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
        }

        /// <summary>
        /// Returns the enum type __MIDL___MIDL_itf_FxApplication_0001_0066_0016, while SetPattern
        /// takes the same setting as a plain int. Writing back a value read here therefore needs a
        /// cast to int.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0016 PatternType {
            [HostMember("PatternType", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
        }

        /// <summary>
        /// Getter only, marshalled as a BSTR. Change it together with the type through SetPattern.
        /// </summary>
        string PatternName {
            [HostMember("PatternName", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        double PatternAngle {
            [HostMember("PatternAngle", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("PatternAngle", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        double PatternScale {
            [HostMember("PatternScale", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("PatternScale", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        double PatternSpace {
            [HostMember("PatternSpace", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("PatternSpace", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Typed by its own enum, __MIDL___MIDL_itf_FxApplication_0001_0066_0065, rather than a
        /// double, so only values of that enum can be assigned.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0065 ISOPenWidth {
            [HostMember("ISOPenWidth", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("ISOPenWidth", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool PatternDouble {
            [HostMember("PatternDouble", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("PatternDouble", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        double Elevation {
            [HostMember("Elevation", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Elevation", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Read and written as a bool through separate GetProperty and PutDispProperty bindings.
        /// </summary>
        bool AssociativeHatch {
            [HostMember("AssociativeHatch", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("AssociativeHatch", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Uses the enum type __MIDL___MIDL_itf_FxApplication_0001_0066_0018 in both directions, so
        /// a value read here can be assigned back unchanged.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0018 HatchStyle {
            [HostMember("HatchStyle", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("HatchStyle", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Marshalled as a COM interface pointer in both directions, so the value is an
        /// IAcadAcCmColor object. GradientColor2 below is declared the same way.
        /// </summary>
        IAcadAcCmColor GradientColor1 {
            [HostMember("GradientColor1", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [HostMember("GradientColor1", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        IAcadAcCmColor GradientColor2 {
            [HostMember("GradientColor2", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [HostMember("GradientColor2", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        double GradientAngle {
            [HostMember("GradientAngle", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("GradientAngle", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        bool GradientCentered {
            [HostMember("GradientCentered", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("GradientCentered", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Both accessors marshal the string as a BSTR.
        /// </summary>
        string GradientName {
            [HostMember("GradientName", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [HostMember("GradientName", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read and written as the enum type __MIDL___MIDL_itf_FxApplication_0001_0066_0081.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0081 HatchObjectType {
            [HostMember("HatchObjectType", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("HatchObjectType", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// Getter only, so it cannot be assigned through this interface.
        /// </summary>
        double Area {
            [HostMember("Area", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
        }

        object Origin {
            [HostMember("Origin", BindingFlags = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance)]
            get;
            [HostMember("Origin", BindingFlags = BindingFlags.PutDispProperty | BindingFlags.Public | BindingFlags.Instance)]
            set;
        }

        /// <summary>
        /// The only member that takes a pattern type and name, and therefore how both read-only
        /// pattern properties above change. To keep the current type while changing only the name,
        /// pass (int)hatch.PatternType as the first argument.
        /// </summary>
        [HostMember("SetPattern", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void SetPattern(int PatternType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PatternName);

        /// <summary>
        /// ObjectArray is an untyped variant. Which objects it may hold is not fixed by this
        /// declaration.
        /// </summary>
        [HostMember("AppendOuterLoop", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void AppendOuterLoop(object ObjectArray);

        /// <summary>
        /// Same argument form as AppendOuterLoop. The loop kind is implied by which method is
        /// called rather than passed in.
        /// </summary>
        [HostMember("AppendInnerLoop", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void AppendInnerLoop(object ObjectArray);

        /// <summary>
        /// Unlike the two append methods, this one receives the loop kind explicitly, as
        /// __MIDL___MIDL_itf_FxApplication_0001_0066_0017, and the position as an int Index.
        /// </summary>
        [HostMember("InsertLoopAt", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void InsertLoopAt(int Index, __MIDL___MIDL_itf_FxApplication_0001_0066_0017 LoopType, object ObjectArray);

        /// <summary>
        /// Returns the loop through an out parameter rather than a return value, so callers declare
        /// an object variable and unpack the variant it receives.
        /// </summary>
        [HostMember("GetLoopAt", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void GetLoopAt(int Index, out object ObjectArray);

        /// <summary>
        /// Parameterless and void, so its effect can be seen only by reading the hatch's properties
        /// afterwards.
        /// </summary>
        [HostMember("Evaluate", BindingFlags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance)]
        void Evaluate();
    }
}
