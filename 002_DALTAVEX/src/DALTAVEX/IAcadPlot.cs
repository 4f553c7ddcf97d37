/*
 * Declares the COM contract for a host plotting object: settings properties map to host property
 * reads and puts, and actions map to host method invocations. Unlike the entity interfaces, it
 * extends no other interface, and its Application property gives a way back to the owning
 * application object.
 */
namespace DALTAVEX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// There are no comments for Interface IName "IAcadPlot" in the schema.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadPlot")]
    [Guid("DFF0942E-23C4-44B5-B67C-B511B5DD5A66")]
    public interface IAcadPlot
    {
        /// <summary>
        /// Getter only, returned as a COM interface pointer, so callers receive the host's
        /// application object itself and cannot replace it through this interface.
        /// </summary>
        IAcadApplication Application { [return: MarshalAs(UnmanagedType.Interface)] [HostMember("Application", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; }

        bool QuietErrorMode { [HostMember("QuietErrorMode", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("QuietErrorMode", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Plain int passed to the host without checks here, so zero or negative counts are the
        /// host's to accept or reject.
        /// </summary>
        int NumberOfCopies { [HostMember("NumberOfCopies", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("NumberOfCopies", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        bool BatchPlotProgress { [HostMember("BatchPlotProgress", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.GetProperty)] get; [HostMember("BatchPlotProgress", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.PutDispProperty)] set; }

        /// <summary>
        /// Takes the generated enum type; an int cast to it compiles and is passed to the host
        /// unchanged.
        /// </summary>
        [HostMember("DisplayPlotPreview", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void DisplayPlotPreview(__MIDL___MIDL_itf_FxApplication_0001_0066_0030 Preview);

        /// <summary>
        /// The file name goes across as a BSTR, while plotConfig is an untyped object whose
        /// accepted forms only the host knows; the bool result is the host's return value, passed
        /// straight back.
        /// </summary>
        [HostMember("PlotToFile", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        bool PlotToFile([MarshalAs(UnmanagedType.BStr)] string plotFile, object plotConfig);

        /// <summary>
        /// Same untyped plotConfig as PlotToFile, without a file name; the bool comes directly from
        /// the host call.
        /// </summary>
        [HostMember("PlotToDevice", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        bool PlotToDevice(object plotConfig);

        /// <summary>
        /// layoutList is an untyped object, so nothing here checks its contents before the host
        /// receives it.
        /// </summary>
        [HostMember("SetLayoutsToPlot", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void SetLayoutsToPlot(object layoutList);

        /// <summary>
        /// entryCount is a plain int with no validation in this interface.
        /// </summary>
        [HostMember("StartBatchMode", BindingFlags = BindingFlags.Public|BindingFlags.Instance|BindingFlags.InvokeMethod)]
        void StartBatchMode(int entryCount);
    }
}
