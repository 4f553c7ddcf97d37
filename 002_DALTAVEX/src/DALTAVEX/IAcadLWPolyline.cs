/*
 * Declares the host-bound interface of a polyline entity and extends IAcadEntity and IAcadObject,
 * so their members come along with it. Whole-shape settings are read and written through getter
 * and setter pairs bound with GetProperty and PutDispProperty under one host member name. Area and
 * Length have getters only. Per-vertex data is reached by an int index through AddVertex, the
 * bulge and width pairs and the Coordinate accessor pair. Explode and Offset hand back their
 * results as untyped objects.
 */
using System;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("037572DF-0207-4B27-BCDA-C163054A21DF")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadLWPolyline")]
    public interface IAcadLWPolyline : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// Coordinates is typed object with no MarshalAs, so it crosses as a VARIANT; its shape is
        /// set by the host, not by this declaration.
        /// </summary>
        object Coordinates {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Coordinates",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            // Each setter is bound with PutDispProperty under the same host member name as its
            // getter, so a read and a write on a property reach the same host member.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Coordinates",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// Normal is also an untyped VARIANT-carried value, so callers must know the form the host
        /// expects before assigning it.
        /// </summary>
        object Normal {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Normal",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Normal",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// Thickness, ConstantWidth and Elevation are plain doubles with no range stated here; any
        /// limits come from the host.
        /// </summary>
        double Thickness {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Thickness",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Thickness",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        double ConstantWidth {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ConstantWidth",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ConstantWidth",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        double Elevation {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Elevation",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Elevation",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// Area has no setter, so assigning it through this interface does not compile.
        /// </summary>
        double Area {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Area",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        /// <summary>
        /// Closed is a bool that can be both read and written, unlike the getter-only Area and
        /// Length declared around it.
        /// </summary>
        bool Closed {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Closed",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Closed",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        bool LinetypeGeneration {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("LinetypeGeneration",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get;
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("LinetypeGeneration",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.PutDispProperty)]
            set; }

        /// <summary>
        /// Length, like Area, is getter-only here.
        /// </summary>
        double Length {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Length",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        /// <summary>
        /// AddVertex takes the position as an int and the vertex as an object; this declaration
        /// does not check which index values are valid.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("AddVertex",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        void AddVertex(int Index, object vertex);

        /// <summary>
        /// Explode returns object, so callers must inspect or cast the result before using it.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Explode",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        object Explode();

        /// <summary>
        /// GetBulge and SetBulge address the same vertex by the same int index, so a value written
        /// with SetBulge at index i is read back with GetBulge at index i.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GetBulge",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        double GetBulge(int Index);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SetBulge",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        void SetBulge(int Index, double bulge);

        /// <summary>
        /// GetWidth returns both widths through out parameters, so one call yields the start and
        /// end width, in the same order that SetWidth takes them.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GetWidth",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        void GetWidth(int Index, out double StartWidth, out double EndWidth);

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SetWidth",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        void SetWidth(int Index, double StartWidth, double EndWidth);

        /// <summary>
        /// Offset takes a single distance and returns object; the sign convention for the distance
        /// is not fixed by this declaration.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Offset",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.InvokeMethod)]
        object Offset(double Distance);

        /// <summary>
        /// A C# interface cannot declare a named property that takes an argument, so the indexed
        /// Coordinate property is split into two methods, both bound to host member Coordinate:
        /// this one with GetProperty, the next with PutDispProperty.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Coordinate",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.GetProperty)]
        object get_Coordinate(int Index);

        /// <summary>
        /// The index comes before the value, matching the single index parameter of get_Coordinate.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Coordinate",
            BindingFlags = global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.PutDispProperty)]
        void set_Coordinate(int Index, object pVal);
    }
}
