/*
 * Declares a read-only host-bound interface that reports three bool flags, two int values named
 * key and Value, and an Application object. Every member is a getter bound with GetProperty, so
 * nothing declared here can change the object it describes.
 */
using System;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    [Guid("1033C7F9-2D77-449D-8EA2-BD61DA1C9BCB")]
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadIdPair")]
    public interface IAcadIdPair
    {
        /// <summary>
        /// The three flags are independent getters; this interface offers no way to set them, so
        /// any change has to come from the host side.
        /// </summary>
        bool IsCloned {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsCloned",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        bool IsOwnerXlated {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsOwnerXlated",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        bool IsPrimary {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsPrimary",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        /// <summary>
        /// The attribute repeats the lowercase name key. The property name and the attribute string
        /// are written separately, so renaming one does not rename the other, and both have to be
        /// kept in step.
        /// </summary>
        int key {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("key",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        /// <summary>
        /// Value is an int like key, so both come back as plain numbers with no wrapper type around
        /// them.
        /// </summary>
        int Value {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Value",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            get; }

        /// <summary>
        /// Application is typed object and marshalled as IDispatch, so callers get a late-bound
        /// object and must cast it or call it dynamically.
        /// </summary>
        object Application {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Application",
                BindingFlags = global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.GetProperty)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
    }
}
