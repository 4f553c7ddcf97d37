/*
 * Declares the section entity interface. Its properties cover the section's name, state,
 * orientation, indicator look, heights and vertices, and its methods edit vertices, hit-test a
 * point, create a jog and generate section geometry from another entity. Every member is tied to a
 * host member by name: GetProperty for reads, PutDispProperty for writes and InvokeMethod for
 * calls. The vertex members are NumVertices, Vertices, AddVertex, RemoveVertex and the Coordinate
 * accessor pair; the last four address entries by int index.
 */
namespace DALTAVEX
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadSection")]
    [System.Runtime.InteropServices.GuidAttribute("3BF84F02-EA6E-4B36-87D7-F9070DDA9657")]
    public interface IAcadSection : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// Name is marshalled as a BSTR in both directions. The return attribute covers the getter
        /// and the param attribute covers the setter, so if the type changes, both attributes must
        /// change together.
        /// </summary>
        string Name
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// State uses the __MIDL___MIDL_itf_FxApplication_0001_0066_0102 enum type. This
        /// declaration does not stop a cast integer outside that enum's members from being
        /// assigned.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0102 State
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("State", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("State", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// ViewingDirection and VerticalDirection are untyped object properties with both get and
        /// set. Values pass through as whatever object is supplied, and callers must cast them.
        /// </summary>
        object ViewingDirection
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ViewingDirection", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ViewingDirection", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        object VerticalDirection
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VerticalDirection", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VerticalDirection", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// Normal has only a getter, so it cannot be assigned through this interface.
        /// </summary>
        object Normal
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Normal", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
        }
        bool LiveSectionEnabled
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LiveSectionEnabled", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("LiveSectionEnabled", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// A plain int; this declaration enforces no range on it.
        /// </summary>
        int IndicatorTransparency
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IndicatorTransparency", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IndicatorTransparency", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// The colour is marshalled as a COM interface in both directions. The getter's return
        /// attribute and the setter's param attribute mirror each other.
        /// </summary>
        IAcadAcCmColor IndicatorFillColor
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IndicatorFillColor", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IndicatorFillColor", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// Elevation, TopHeight and BottomHeight are independent doubles with get and set. Nothing
        /// in this declaration relates one of them to the others.
        /// </summary>
        double Elevation
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Elevation", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Elevation", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        double TopHeight
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TopHeight", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("TopHeight", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        double BottomHeight
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BottomHeight", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BottomHeight", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// A read-only int; no setter is declared.
        /// </summary>
        int NumVertices
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("NumVertices", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
        }
        /// <summary>
        /// Vertices is read and written as one untyped object, so an assignment replaces the whole
        /// value at once. The Coordinate pair below works on one Index at a time instead.
        /// </summary>
        object Vertices
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Vertices", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Vertices", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
            set;
        }
        /// <summary>
        /// Settings returns the settings object as a COM interface. Only a getter exists, so
        /// changes go through members of the returned object, such as its CurrentSectionType
        /// setter, rather than by reassigning it.
        /// </summary>
        IAcadSectionSettings Settings
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Settings", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// nIndex selects a position and val carries the vertex as an untyped object. Nothing in
        /// this declaration checks either argument.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddVertex", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        void AddVertex(int nIndex, object val);
        /// <summary>
        /// Takes only an index; nothing in this declaration guards its range.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("RemoveVertex", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        void RemoveVertex(int nIndex);
        /// <summary>
        /// HitTest has no return value. The hit flag, a segment index, a point on that segment and
        /// a value of the __MIDL___MIDL_itf_FxApplication_0001_0066_0103 enum all come back through
        /// out parameters. Callers must supply a variable for each of the four.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HitTest", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        void HitTest(object varPtHit, out bool pHit, out int pSegmentIndex, out object pPtOnSegment, out __MIDL___MIDL_itf_FxApplication_0001_0066_0103 pSubItem);
        /// <summary>
        /// Takes one untyped point value and returns nothing.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("CreateJog", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        void CreateJog(object varPt);
        /// <summary>
        /// The source entity goes in as a COM interface, and five untyped object results come out
        /// through out parameters. A caller needs a variable for all five, even when it only uses
        /// some of them.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GenerateSectionGeometry", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        void GenerateSectionGeometry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAcadEntity pEntity, out object pIntersectionBoundaryObjs, out object pIntersectionFillObjs, out object pBackgroudnObjs, out object pForegroudObjs, out object pCurveTangencyObjs);
        /// <summary>
        /// get_Coordinate and set_Coordinate form an indexed property split into two methods, since
        /// both are bound to the same host member, Coordinate. This half reads, using the
        /// GetProperty binding.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Coordinate", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        object get_Coordinate(int Index);
        /// <summary>
        /// This is the writing half, bound with PutDispProperty. The same Index value addresses the
        /// same entry in both get_Coordinate and set_Coordinate.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Coordinate", BindingFlags=(System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty)))]
        void set_Coordinate(int Index, object pVal);
    }
}
