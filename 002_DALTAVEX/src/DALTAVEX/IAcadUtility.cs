/*
 * Declares the contract an add-in uses to call a host's utility object, covering conversion
 * between numbers and formatted angle or distance text, coordinate translation, prompts for
 * integers, reals, strings, keywords, points, angles, distances and picked entities, and a set of
 * URL and remote-file helpers. No member has a body here. Each one carries a HostMemberAttribute
 * whose string names the host member to call and whose BindingFlags select method invocation.
 * Several methods hand back more than one value through out parameters, and points travel as
 * untyped object values.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.AddIn;

namespace DALTAVEX {
    
    
    /// <summary>
    /// The Guid fixes the interface's COM identity and HostType names the host-side type it maps
    /// to, so changing either changes what the interface is matched against.
    /// </summary>
    [Guid("A6D2CC96-062C-408F-B879-550CCAA81079")]
    [HostType("DALTAVEX, DALTAVEX.IAcadUtility")]
    public interface IAcadUtility {
        
        /// <summary>
        /// AngleToReal and AngleToString take the same unit enum type, so a unit value used for one
        /// can be passed to the other. The incoming angle text is marshalled as a COM BSTR.
        /// </summary>
        [HostMemberAttribute("AngleToReal", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        double AngleToReal([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Angle, __MIDL___MIDL_itf_FxApplication_0001_0066_0025 Unit);
        
        /// <summary>
        /// The return attribute marshals the result back as a BSTR. Precision is a plain int, and
        /// this declaration enforces no range on it.
        /// </summary>
        [HostMemberAttribute("AngleToString", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AngleToString(double Angle, __MIDL___MIDL_itf_FxApplication_0001_0066_0025 Unit, int precision);
        
        /// <summary>
        /// DistanceToReal and RealToString share a second unit enum type, distinct from the angle
        /// one, so the compiler rejects an angle unit in a distance call.
        /// </summary>
        [HostMemberAttribute("DistanceToReal", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        double DistanceToReal([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Distance, __MIDL___MIDL_itf_FxApplication_0001_0066_0026 Unit);
        
        [HostMemberAttribute("RealToString", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RealToString(double Value, __MIDL___MIDL_itf_FxApplication_0001_0066_0026 Unit, int precision);
        
        /// <summary>
        /// Point and OCSNormal are typed object, so their shape is not checked at compile time.
        /// Both coordinate-system arguments use one enum type, and Displacement is a plain int.
        /// </summary>
        [HostMemberAttribute("TranslateCoordinates", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        object TranslateCoordinates(object Point, __MIDL___MIDL_itf_FxApplication_0001_0066_0027 FromCoordSystem, __MIDL___MIDL_itf_FxApplication_0001_0066_0027 ToCoordSystem, int Displacement, object OCSNormal);
        
        /// <summary>
        /// KeyWordList is marked optional, so COM-aware callers may leave it out. Bits is a plain
        /// int, so building any combination of values is left to the caller.
        /// </summary>
        [HostMemberAttribute("InitializeUserInput", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void InitializeUserInput(int Bits, [System.Runtime.InteropServices.OptionalAttribute()]
        object KeyWordList);
        
        /// <summary>
        /// GetInteger, GetReal, GetKeyword and GetString take Prompt as object rather than string,
        /// so any value compiles and no BSTR marshalling is declared for it.
        /// </summary>
        [HostMemberAttribute("GetInteger", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        int GetInteger(object Prompt);
        
        [HostMemberAttribute("GetReal", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        double GetReal(object Prompt);
        
        [HostMemberAttribute("GetInput", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetInput();
        
        [HostMemberAttribute("GetKeyword", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyword(object Prompt);
        
        /// <summary>
        /// HasSpaces is an int, not a bool, in this signature. The entered text comes back as a
        /// BSTR.
        /// </summary>
        [HostMemberAttribute("GetString", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetString(int HasSpaces, object Prompt);
        
        /// <summary>
        /// GetAngle, GetDistance, GetOrientation and GetPoint share one shape: an object point
        /// followed by an object prompt marked optional.
        /// </summary>
        [HostMemberAttribute("GetAngle", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        double GetAngle(object Point, [System.Runtime.InteropServices.OptionalAttribute()]
        object Prompt);
        
        [HostMemberAttribute("AngleFromXAxis", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        double AngleFromXAxis(object StartPoint, object EndPoint);
        
        /// <summary>
        /// GetCorner breaks that pattern because its Prompt is not marked optional, so it must
        /// always be supplied.
        /// </summary>
        [HostMemberAttribute("GetCorner", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        object GetCorner(object Point, object Prompt);
        
        [HostMemberAttribute("GetDistance", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        double GetDistance(object Point, [System.Runtime.InteropServices.OptionalAttribute()]
        object Prompt);
        
        [HostMemberAttribute("GetOrientation", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        double GetOrientation(object Point, [System.Runtime.InteropServices.OptionalAttribute()]
        object Prompt);
        
        [HostMemberAttribute("GetPoint", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        object GetPoint(object Point, [System.Runtime.InteropServices.OptionalAttribute()]
        object Prompt);
        
        /// <summary>
        /// PolarPoint takes the base point as object and returns an object, with angle and distance
        /// given as doubles.
        /// </summary>
        [HostMemberAttribute("PolarPoint", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        object PolarPoint(object Point, double Angle, double Distance);
        
        /// <summary>
        /// The result comes only through the out parameter varArr. inArgs is marshalled as a
        /// SAFEARRAY of VARIANTs, so each element crosses as a variant, and Type is a plain int.
        /// </summary>
        [HostMemberAttribute("CreateTypedArray", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void CreateTypedArray(out object varArr, int Type, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        object[] inArgs);
        
        /// <summary>
        /// The picked object returns through an out parameter marshalled as an IDispatch pointer,
        /// and the pick point returns through a second out object. Prompt is optional and comes
        /// last.
        /// </summary>
        [HostMemberAttribute("GetEntity", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void GetEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        out object Object, out object PickedPoint, [System.Runtime.InteropServices.OptionalAttribute()]
        object Prompt);
        
        [HostMemberAttribute("Prompt", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void Prompt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Message);
        
        /// <summary>
        /// GetSubEntity extends the GetEntity shape with two more out values, transMatrix and
        /// ContextData, placed before the optional Prompt.
        /// </summary>
        [HostMemberAttribute("GetSubEntity", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void GetSubEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        out object Object, out object PickedPoint, out object transMatrix, out object ContextData, [System.Runtime.InteropServices.OptionalAttribute()]
        object Prompt);
        
        [HostMemberAttribute("IsURL", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool IsURL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL);
        
        /// <summary>
        /// The local path comes back through the out LocalFile BSTR, and IgnoreCache is a bool
        /// passed straight through.
        /// </summary>
        [HostMemberAttribute("GetRemoteFile", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void GetRemoteFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        out string LocalFile, bool IgnoreCache);
        
        [HostMemberAttribute("PutRemoteFile", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        void PutRemoteFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LocalFile);
        
        /// <summary>
        /// Returns a bool, and a second value comes back through the out URL, so callers read both
        /// together.
        /// </summary>
        [HostMemberAttribute("IsRemoteFile", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool IsRemoteFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LocalFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        out string URL);
        
        /// <summary>
        /// The chosen URL returns through the first parameter as an out BSTR while the bool is the
        /// return value. The four string inputs are each marshalled as BSTR.
        /// </summary>
        [HostMemberAttribute("LaunchBrowserDialog", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        bool LaunchBrowserDialog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        out string SelectedURL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DialogTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OpenButtonCaption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StartPageURL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RegistryRootKey, bool OpenButtonAlwaysEnabled);
    }
}
