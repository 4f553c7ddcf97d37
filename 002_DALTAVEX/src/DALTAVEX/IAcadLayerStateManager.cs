/*
 * Declares a host-bound manager of named states. SetDatabase hands it an IAcadDatabase. Save,
 * Restore, Delete, Rename and Export each identify a state by a BSTR name, while Import takes only
 * a file name. A mask typed by a generated enum is passed to Save and can be read or replaced for
 * each name through the get_Mask and set_Mask pair.
 */
using System;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
	[Guid("92999267-E45C-43BA-BAB0-7C408BAFADC2")]
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("DALTAVEX, DALTAVEX.IAcadLayerStateManager")]
	public interface IAcadLayerStateManager
	{
		
		/// <summary>
		/// The database is passed as an interface pointer. This declaration does not record whether
		/// SetDatabase was called before the other methods.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SetDatabase", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.InvokeMethod)]
		void SetDatabase([MarshalAs(UnmanagedType.Interface)] IAcadDatabase iHostDb);

		/// <summary>
		/// Save takes the state name and a mask value of the same generated enum type that get_Mask
		/// returns and set_Mask accepts.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Save", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.InvokeMethod)]
		void Save([MarshalAs(UnmanagedType.BStr)]string bsName, 
			__MIDL___MIDL_itf_FxApplication_0001_0213_0001 eMask);
		
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Restore", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.InvokeMethod)]
		
		void Restore([MarshalAs(UnmanagedType.BStr)]string bsName);

		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Delete", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.InvokeMethod)]
		
		void Delete([MarshalAs(UnmanagedType.BStr)]string bsName);

		/// <summary>
		/// Rename takes the current name first and the new name second.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Rename", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.InvokeMethod)]
		void Rename([MarshalAs(UnmanagedType.BStr)]string bsName,
			[MarshalAs(UnmanagedType.BStr)]string bsNewName);

		/// <summary>
		/// Import takes only a file name, so which state names it brings in is decided by the host,
		/// not by an argument.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Import", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.InvokeMethod)]
		void Import([MarshalAs(UnmanagedType.BStr)]string bsFilename);

		/// <summary>
		/// Export takes the state name first and the file name second.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Export", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.InvokeMethod)]
		void Export([MarshalAs(UnmanagedType.BStr)]string bsName,
			[MarshalAs(UnmanagedType.BStr)]string bsFilename);

		/// <summary>
		/// Mask is indexed by state name, and a C# interface cannot declare such a property
		/// directly, so it is split into two methods bound to host member Mask, one with
		/// PutDispProperty and one with GetProperty.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Mask", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.PutDispProperty)]
		void set_Mask([MarshalAs(UnmanagedType.BStr)] string bsName, 
			__MIDL___MIDL_itf_FxApplication_0001_0213_0001 eMask);
		
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Mask", 
			BindingFlags = global::System.Reflection.BindingFlags.Public | 
			global::System.Reflection.BindingFlags.Instance | 
			global::System.Reflection.BindingFlags.GetProperty)]
		__MIDL___MIDL_itf_FxApplication_0001_0213_0001 get_Mask(
			[MarshalAs(UnmanagedType.BStr)] string bsName);
	}
}
