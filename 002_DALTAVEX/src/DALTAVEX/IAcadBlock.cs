/*
 * Declares the contract through which add-in code drives a block held by the host: reading and
 * setting its properties, reaching the entities it holds, and asking the host to create new
 * entities in it. The interface has no code of its own. Each member carries a HostMember attribute
 * that gives the host member's name and the BindingFlags used to reach it: getters bind as
 * GetProperty, setters as PutDispProperty and methods as InvokeMethod. Strings cross as BSTRs and
 * most returned objects as interface pointers, while points and other loosely typed inputs are
 * passed as plain object.
 */
using System;
using System.Collections;

namespace DALTAVEX
{
	/// <summary>
	/// The Guid attribute fixes this interface's COM identity, and the HostType attribute names the
	/// host type it stands for, so editing either string changes which host type this proxy is
	/// matched to. Through IEnumerable, a foreach over a block yields untyped items. Through
	/// IAcadObject, it gets that interface's members, which are not repeated here. The string in
	/// each HostMember attribute repeats the name of the member it sits on, so renaming a member
	/// here without also changing its attribute string leaves the two out of step.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("A1F2F50A-DEC5-4D37-B62D-393491DACB2E")]
	[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.IAcadBlock")]
	public interface IAcadBlock : System.Collections.IEnumerable, DALTAVEX.IAcadObject
	{
		/// <summary>
		/// Count is read-only: only a GetProperty binding is declared, so no setter can be routed.
		/// Together with Item it gives a second way to reach the block's entities besides the
		/// inherited enumerator.
		/// </summary>
		int Count
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Count", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			get;
		}
		/// <summary>
		/// Name can be read and written, and both accessors marshal the value as a BSTR, the getter
		/// on its return and the setter on its parameter. The setter binds with PutDispProperty,
		/// the by-value property put, not PutRefDispProperty.
		/// </summary>
		string Name
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Name", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.PutDispProperty)]
			[param:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Origin is typed object with no MarshalAs in either direction, so the value crosses under
		/// interop's default object marshaling as a VARIANT. Nothing here fixes the shape of the
		/// value, so a value of the wrong shape is not rejected at compile time and can only fail
		/// inside the host when the put is made.
		/// </summary>
		object Origin
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Origin", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			get;
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Origin", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.PutDispProperty)]
			set;
		}
		/// <summary>
		/// IsLayout is a bool with no MarshalAs, so on this COM-facing interface interop's default
		/// VARIANT_BOOL conversion applies. It is get-only.
		/// </summary>
		bool IsLayout
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsLayout", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			get;
		}
		/// <summary>
		/// Layout comes back as an interface pointer typed IAcadLayout. Nothing in this interface
		/// ties it to IsLayout, so the flag and this property are read through separate host calls.
		/// </summary>
		DALTAVEX.IAcadLayout Layout
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Layout", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// IsXRef is a get-only flag with default bool marshaling, like IsLayout.
		/// </summary>
		bool IsXRef
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsXRef", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			get;
		}
		/// <summary>
		/// XRefDatabase is returned as an interface pointer typed IAcadDatabase. Like Layout, it
		/// has no setter and is bound with GetProperty only.
		/// </summary>
		DALTAVEX.IAcadDatabase XRefDatabase
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("XRefDatabase", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Path can be read and written as a BSTR. The setter goes through PutDispProperty, so
		/// assigning it is a property put on the host side rather than a method call.
		/// </summary>
		string Path
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Path", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Path", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.PutDispProperty)]
			[param:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Comments is a string property with the same pattern as Name and Path: BSTR on both
		/// accessors and a PutDispProperty setter.
		/// </summary>
		string Comments
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Comments", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Comments", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.PutDispProperty)]
			[param:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Units is typed with the enum __MIDL___MIDL_itf_FxApplication_0001_0066_0072 on both
		/// accessors. With no MarshalAs, the value crosses as that enum's underlying integer, so
		/// any integer cast to the enum reaches the host unchecked by this interface.
		/// </summary>
		DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0072 Units
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Units", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			get;
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Units", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.PutDispProperty)]
			set;
		}
		/// <summary>
		/// Explodable is a read-write bool. Both the get and the put use default bool marshaling,
		/// and the put binds as PutDispProperty.
		/// </summary>
		bool Explodable
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Explodable", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			get;
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Explodable", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.PutDispProperty)]
			set;
		}
		/// <summary>
		/// BlockScaling uses a different enum, __MIDL___MIDL_itf_FxApplication_0001_0066_0100, from
		/// Units. Values of the two properties are therefore not interchangeable without a cast.
		/// </summary>
		DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0100 BlockScaling
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BlockScaling", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			get;
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BlockScaling", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.PutDispProperty)]
			set;
		}
		/// <summary>
		/// IsDynamicBlock is get-only, with default bool marshaling.
		/// </summary>
		bool IsDynamicBlock
		{
			[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsDynamicBlock", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.GetProperty)]
			get;
		}
		/// <summary>
		/// Item is declared as a method bound with InvokeMethod, not as a C# indexer, so callers
		/// write block.Item(x), not block[x]. Index is typed object, so one signature accepts any
		/// index value the host takes. The result is marshaled as an interface pointer typed
		/// IAcadEntity.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadEntity Item (object Index);
		/// <summary>
		/// AddCustomObject is the only factory here whose return is marshaled as IDispatch and
		/// typed plain object. The caller gets no static type and must cast the result or use late
		/// binding. ClassName crosses as a BSTR.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddCustomObject", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object AddCustomObject ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
		/// <summary>
		/// Add3DFace takes all four corner arguments as object, so their form is not checked by
		/// this interface. The result is typed IAcad3DFace.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Add3DFace", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DFace Add3DFace (object Point1, object Point2, object point3, object Point4);
		/// <summary>
		/// In Add3DMesh, M and N are plain ints passed by value next to an untyped PointsMatrix.
		/// This interface does not compare them with the matrix's size, so any mismatch surfaces
		/// only from the host.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Add3DMesh", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadPolygonMesh Add3DMesh (int M, int N, object PointsMatrix);
		/// <summary>
		/// Add3DPoly takes its vertices as one untyped object and returns an IAcad3DPolyline
		/// interface pointer.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Add3DPoly", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DPolyline Add3DPoly (object PointsArray);
		/// <summary>
		/// In AddArc, the radius and both angles are doubles passed by value, and only Center is
		/// untyped. The interface states no angle unit, so callers must match what the host
		/// expects.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddArc", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadArc AddArc (object Center, double Radius, double StartAngle, double EndAngle);
		/// <summary>
		/// AddAttribute takes six arguments. Mode is the enum
		/// __MIDL___MIDL_itf_FxApplication_0001_0066_0011, crossing as its underlying integer.
		/// Prompt, Tag and Value each cross as a BSTR, and InsertionPoint is untyped.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddAttribute", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadAttribute AddAttribute (double Height, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0011 Mode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, object InsertionPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		/// <summary>
		/// AddBox is one of several solid factories here, along with AddCone, AddCylinder,
		/// AddSphere, AddTorus and AddWedge, that all return IAcad3DSolid. The returned type alone
		/// does not tell which factory made a solid.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddBox", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddBox (object Origin, double Length, double Width, double Height);
		/// <summary>
		/// AddCircle takes an untyped Center and a double Radius, and returns an IAcadCircle
		/// interface pointer.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddCircle", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadCircle AddCircle (object Center, double Radius);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddCone", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddCone (object Center, double BaseRadius, double Height);
		/// <summary>
		/// AddCylinder has the same argument pattern as AddCone: an untyped center followed by
		/// doubles passed by value.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddCylinder", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddCylinder (object Center, double Radius, double Height);
		/// <summary>
		/// The dimension factories from here on each return their own interface type, and all of
		/// them take their points as untyped object.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDimAligned", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDimAligned AddDimAligned (object ExtLine1Point, object ExtLine2Point, object TextPosition);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDimAngular", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDimAngular AddDimAngular (object AngleVertex, object FirstEndPoint, object SecondEndPoint, object TextPoint);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDimDiametric", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDimDiametric AddDimDiametric (object ChordPoint, object FarChordPoint, double LeaderLength);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDimRotated", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDimRotated AddDimRotated (object ExtLine1Point, object ExtLine2Point, object DimLineLocation, double RotationAngle);
		/// <summary>
		/// In AddDimOrdinate, UseXAxis is an int, not a bool, so it crosses as a plain 32-bit
		/// integer rather than a VARIANT_BOOL. Any int value reaches the host as given.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDimOrdinate", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDimOrdinate AddDimOrdinate (object DefinitionPoint, object LeaderEndPoint, int UseXAxis);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDimRadial", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDimRadial AddDimRadial (object Center, object ChordPoint, double LeaderLength);
		/// <summary>
		/// AddEllipse passes MajorAxis as untyped object, beside the untyped Center, and
		/// RadiusRatio as a double.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddEllipse", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadEllipse AddEllipse (object Center, object MajorAxis, double RadiusRatio);
		/// <summary>
		/// AddEllipticalCone and AddEllipticalCylinder share the same four-argument signature and
		/// both return IAcad3DSolid.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddEllipticalCone", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddEllipticalCone (object Center, double MajorRadius, double MinorRadius, double Height);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddEllipticalCylinder", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddEllipticalCylinder (object Center, double MajorRadius, double MinorRadius, double Height);
		/// <summary>
		/// In AddExtrudedSolid, Profile must be an IAcadRegion marshaled as an interface pointer,
		/// so a region object obtained from the host has to be passed, not a point list.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddExtrudedSolid", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddExtrudedSolid ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DALTAVEX.IAcadRegion Profile, double Height, double TaperAngle);
		/// <summary>
		/// In AddExtrudedSolidAlongPath, Path is marshaled as IDispatch, so the argument has to be
		/// an object that exposes IDispatch. Profile is marshaled as an interface pointer, as in
		/// AddExtrudedSolid.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddExtrudedSolidAlongPath", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddExtrudedSolidAlongPath ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DALTAVEX.IAcadRegion Profile, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Path);
		/// <summary>
		/// AddLeader takes Annotation as an IAcadEntity interface pointer and Type as the enum
		/// __MIDL___MIDL_itf_FxApplication_0001_0066_0010, which crosses as its underlying integer.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddLeader", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadLeader AddLeader (object PointsArray, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DALTAVEX.IAcadEntity Annotation, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0010 Type);
		/// <summary>
		/// In AddMText, Text crosses as a BSTR and Width as a double, with an untyped
		/// InsertionPoint.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddMText", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadMText AddMText (object InsertionPoint, double Width, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddPoint", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadPoint AddPoint (object Point);
		/// <summary>
		/// AddLightWeightPolyline and AddPolyline both take a single untyped VerticesList, but they
		/// return different interfaces, IAcadLWPolyline and IAcadPolyline. Swapping one call for
		/// the other changes the type the caller receives.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddLightWeightPolyline", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadLWPolyline AddLightWeightPolyline (object VerticesList);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddPolyline", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadPolyline AddPolyline (object VerticesList);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddRay", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadRay AddRay (object Point1, object Point2);
		/// <summary>
		/// AddRegion returns plain object with no return MarshalAs, so the result arrives through
		/// the default VARIANT conversion, not as a typed interface. Callers have to inspect its
		/// runtime type before using it.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddRegion", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		object AddRegion (object ObjectList);
		/// <summary>
		/// AddRevolvedSolid takes Profile as an IAcadRegion interface pointer, AxisPoint and
		/// AxisDir as untyped objects, and Angle as a double.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddRevolvedSolid", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddRevolvedSolid ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DALTAVEX.IAcadRegion Profile, object AxisPoint, object AxisDir, double Angle);
		/// <summary>
		/// In AddShape, Name crosses as a BSTR, and the scale factor and rotation are doubles
		/// passed by value.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddShape", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadShape AddShape ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, object InsertionPoint, double ScaleFactor, double RotationAngle);
		/// <summary>
		/// AddSolid returns IAcadSolid, a different interface from the IAcad3DSolid that the box,
		/// cone and other solid factories return. Its four-point signature matches Add3DFace.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddSolid", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadSolid AddSolid (object Point1, object Point2, object point3, object Point4);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddSphere", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddSphere (object Center, double Radius);
		/// <summary>
		/// AddSpline takes the points and both tangents as untyped objects.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddSpline", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadSpline AddSpline (object PointsArray, object StartTangent, object EndTangent);
		/// <summary>
		/// In AddText, TextString crosses as a BSTR, InsertionPoint is untyped and Height is a
		/// double.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddText", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadText AddText ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextString, object InsertionPoint, double Height);
		/// <summary>
		/// In AddTolerance, Text is a BSTR, while InsertionPoint and Direction are untyped objects.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddTolerance", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadTolerance AddTolerance ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, object InsertionPoint, object Direction);
		/// <summary>
		/// AddTorus takes two doubles, TorusRadius and TubeRadius, after an untyped Center, and
		/// returns IAcad3DSolid.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddTorus", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddTorus (object Center, double TorusRadius, double TubeRadius);
		/// <summary>
		/// AddTrace takes a single untyped PointsArray and returns IAcadTrace.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddTrace", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadTrace AddTrace (object PointsArray);
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddWedge", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcad3DSolid AddWedge (object Center, double Length, double Width, double Height);
		/// <summary>
		/// AddXline has the same two-point signature as AddRay, but it returns IAcadXline instead
		/// of IAcadRay.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddXline", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadXline AddXline (object Point1, object Point2);
		/// <summary>
		/// InsertBlock passes Name as a BSTR, but Password as plain object with no MarshalAs, so
		/// Password goes through default VARIANT marshaling rather than as a string. The three
		/// scales and the rotation are separate doubles passed by value.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("InsertBlock", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadBlockReference InsertBlock (object InsertionPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, double Xscale, double Yscale, double Zscale, double Rotation, object Password);
		/// <summary>
		/// AddHatch takes PatternType as a plain int, not an enum, and Associativity as a bool with
		/// default marshaling. HatchObjectType is untyped object.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddHatch", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadHatch AddHatch (int PatternType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PatternName, bool Associativity, object HatchObjectType);
		/// <summary>
		/// In AddRaster, imageFileName crosses as a BSTR, and the scale factor and rotation are
		/// doubles.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddRaster", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadRasterImage AddRaster ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string imageFileName, object InsertionPoint, double ScaleFactor, double RotationAngle);
		/// <summary>
		/// AddLine takes its start and end points as untyped objects and returns IAcadLine.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddLine", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadLine AddLine (object StartPoint, object EndPoint);
		/// <summary>
		/// AddMInsertBlock extends InsertBlock's argument list with NumRows, NumColumns, RowSpacing
		/// and ColumnSpacing, all typed int, so the spacings cannot carry fractional values through
		/// this signature. Password stays untyped, as in InsertBlock.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddMInsertBlock", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadMInsertBlock AddMInsertBlock (object InsertionPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, double Xscale, double Yscale, double Zscale, double Rotation, int NumRows, int NumColumns, int RowSpacing, int ColumnSpacing, object Password);
		/// <summary>
		/// AddPolyfaceMesh takes VertexList and FaceList as two untyped objects. This interface
		/// does not check them against each other.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddPolyfaceMesh", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadPolyfaceMesh AddPolyfaceMesh (object VertexList, object FaceList);
		/// <summary>
		/// AddMLine takes a single untyped VertexList and returns IAcadMLine.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddMLine", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadMLine AddMLine (object VertexList);
		/// <summary>
		/// AddDim3PointAngular has the same four-point signature as AddDimAngular, but it returns
		/// IAcadDim3PointAngular.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDim3PointAngular", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDim3PointAngular AddDim3PointAngular (object AngleVertex, object FirstEndPoint, object SecondEndPoint, object TextPoint);
		/// <summary>
		/// AttachExternalReference passes PathName and Name as BSTRs, bOverlay as a bool with
		/// default marshaling, and Password as untyped object. The result is an
		/// IAcadExternalReference interface pointer.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AttachExternalReference", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadExternalReference AttachExternalReference ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, object InsertionPoint, double Xscale, double Yscale, double Zscale, double Rotation, bool bOverlay, object Password);
		/// <summary>
		/// Unload takes no arguments and returns nothing, so any failure can only reach the caller
		/// as an exception from the interop call.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Unload", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		void Unload ();
		/// <summary>
		/// Reload has the same signature as Unload: no arguments, no result, and failures surface
		/// only as exceptions.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Reload", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		void Reload ();
		/// <summary>
		/// Bind takes one bool, bPrefixName, with default marshaling and returns nothing.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Bind", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		void Bind (bool bPrefixName);
		/// <summary>
		/// Detach takes no arguments and returns nothing, like Unload and Reload.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Detach", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		void Detach ();
		/// <summary>
		/// In AddTable, NumRows and NumColumns are ints, while RowHeight and ColWidth are doubles,
		/// unlike the int spacings of AddMInsertBlock.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddTable", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadTable AddTable (object InsertionPoint, int NumRows, int NumColumns, double RowHeight, double ColWidth);
		/// <summary>
		/// AddDimArc returns IAcadDimArcLength, whose name differs from the method's own name. Code
		/// that looks up the result type by the method name will not find it.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDimArc", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDimArcLength AddDimArc (object ArcCenter, object FirstEndPoint, object SecondEndPoint, object ArcPoint);
		/// <summary>
		/// AddDimRadialLarge takes four untyped points, Center, ChordPoint, OverrideCenter and
		/// JogPoint, plus a double JogAngle.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddDimRadialLarge", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadDimRadialLarge AddDimRadialLarge (object Center, object ChordPoint, object OverrideCenter, object JogPoint, double JogAngle);
		/// <summary>
		/// AddSection takes FromPoint, ToPoint and planeVector as untyped objects and returns
		/// IAcadSection.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddSection", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadSection AddSection (object FromPoint, object ToPoint, object planeVector);
		/// <summary>
		/// AddMLeader is the only member here with an out parameter. The caller must supply an int
		/// variable, and leaderLineIndex holds whatever the host writes back when the call returns,
		/// alongside the returned IAcadMLeader.
		/// </summary>
		[global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AddMLeader", BindingFlags=global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.InvokeMethod)]
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		DALTAVEX.IAcadMLeader AddMLeader (object PointsArray, out int leaderLineIndex);
	}
}
