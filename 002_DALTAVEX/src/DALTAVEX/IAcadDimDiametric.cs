/*
 * Declares an interface whose properties each map to a member of a host object. Every accessor is
 * tagged with HostMemberAttribute, which carries the member's name as a string and binding flags:
 * GetProperty for reads and PutDispProperty for writes. String values cross the boundary as COM
 * BSTRs. The interface extends IAcadDimension. No method bodies or state live here, so any
 * behaviour, checks or side effects of a read or write are not fixed by this declaration.
 */
namespace DALTAVEX
{
	using System;
	using Microsoft.VisualStudio.Tools.Applications.Runtime;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.AddIn.Pipeline;


	#region Contract

	#endregion Contract
	#region HostAdapter

	/// <summary>
	/// The type string repeats the namespace-qualified name of this interface. If the interface or
	/// its namespace is renamed, this string is not updated by the compiler and still names the old
	/// type.
	/// </summary>
	[HostType("DALTAVEX, DALTAVEX.IAcadDimDiametric")]
	[Guid("0FB4DC41-B309-41C8-B5E7-23B284C98450")]
	public interface IAcadDimDiametric:IAcadDimension
	{
		/// <summary>
		/// LeaderLength is write-only: it has a setter and no getter. Code can assign a leader
		/// length but can never read it back through this interface, so any value it needs later
		/// must be kept by the caller.
		/// </summary>
		double LeaderLength
		{
			// PutDispProperty selects a plain property put, as opposed to PutRefDispProperty,
			// which assigns by reference. Public and Instance restrict the lookup to public
			// instance members. The same combination tags every setter in this interface.
			[HostMemberAttribute("LeaderLength", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// AltUnits shows the pattern followed by every property except LeaderLength and
		/// Measurement. The getter is tagged GetProperty and the setter PutDispProperty, and both
		/// name the same host member as the C# property does.
		/// </summary>
		bool AltUnits
		{
			[HostMemberAttribute("AltUnits", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltUnits", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// AltUnitsPrecision, AltTolerancePrecision and PrimaryUnitsPrecision are declared with the
		/// same enum type. A value read from one can be assigned to another without a cast.
		/// </summary>
		__MIDL___MIDL_itf_FxApplication_0001_0066_0051 AltUnitsPrecision
		{
			[HostMemberAttribute("AltUnitsPrecision", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltUnitsPrecision", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// Like the other double properties here, AltUnitsScale carries no range constraint in its
		/// declaration. Zero, negative or non-finite values are not rejected by the interface
		/// itself.
		/// </summary>
		double AltUnitsScale
		{
			[HostMemberAttribute("AltUnitsScale", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltUnitsScale", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		double AltRoundDistance
		{
			[HostMemberAttribute("AltRoundDistance", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltRoundDistance", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		__MIDL___MIDL_itf_FxApplication_0001_0066_0051 AltTolerancePrecision
		{
			[HostMemberAttribute("AltTolerancePrecision", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltTolerancePrecision", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// AltUnitsFormat and UnitsFormat use different enum types. Copying one to the other in C#
		/// needs an explicit cast even when the underlying numbers line up.
		/// </summary>
		__MIDL___MIDL_itf_FxApplication_0001_0066_0052 AltUnitsFormat
		{
			[HostMemberAttribute("AltUnitsFormat", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltUnitsFormat", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// String properties marshal as BSTR in both directions. The getter's return and the
		/// setter's parameter each carry MarshalAs(UnmanagedType.BStr), so both sides of the call
		/// see the same string representation.
		/// </summary>
		string AltTextPrefix
		{
			[HostMemberAttribute("AltTextPrefix", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter marshals its string parameter as BSTR, matching the getter above. If one
			// attribute were changed without the other, reads and writes would cross the boundary
			// in different string forms.
			[HostMemberAttribute("AltTextPrefix", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		string AltTextSuffix
		{
			[HostMemberAttribute("AltTextSuffix", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[HostMemberAttribute("AltTextSuffix", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DimensionLineColor takes an enum type used by no other property of this interface.
		/// Values of the precision or arrowhead enums cannot be assigned to it without a cast.
		/// </summary>
		__MIDL___MIDL_itf_FxApplication_0001_0066_0007 DimensionLineColor
		{
			[HostMemberAttribute("DimensionLineColor", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("DimensionLineColor", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// PrimaryUnitsPrecision shares its enum type with the alternate-unit and
		/// alternate-tolerance precision properties above. Code can therefore copy a precision
		/// between them directly.
		/// </summary>
		__MIDL___MIDL_itf_FxApplication_0001_0066_0051 PrimaryUnitsPrecision
		{
			[HostMemberAttribute("PrimaryUnitsPrecision", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("PrimaryUnitsPrecision", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// FractionFormat and Fit each use an enum type of their own. As with the other enum
		/// properties, the C# type limits what can be assigned without a cast, but not which
		/// numeric values reach the host.
		/// </summary>
		__MIDL___MIDL_itf_FxApplication_0001_0066_0057 FractionFormat
		{
			[HostMemberAttribute("FractionFormat", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("FractionFormat", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		__MIDL___MIDL_itf_FxApplication_0001_0066_0056 Fit
		{
			[HostMemberAttribute("Fit", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("Fit", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// LinearScaleFactor and RoundDistance are plain doubles with both accessors. A read
		/// returns whatever the host member yields, with no conversion in this interface.
		/// </summary>
		double LinearScaleFactor
		{
			[HostMemberAttribute("LinearScaleFactor", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("LinearScaleFactor", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		__MIDL___MIDL_itf_FxApplication_0001_0066_0053 UnitsFormat
		{
			[HostMemberAttribute("UnitsFormat", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("UnitsFormat", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		double RoundDistance
		{
			[HostMemberAttribute("RoundDistance", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("RoundDistance", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// DimLine1Suppress and DimLine2Suppress are separate members with separate host names.
		/// Setting one does not touch the other through this interface.
		/// </summary>
		bool DimLine1Suppress
		{
			[HostMemberAttribute("DimLine1Suppress", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("DimLine1Suppress", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool DimLine2Suppress
		{
			[HostMemberAttribute("DimLine2Suppress", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("DimLine2Suppress", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// TextInsideAlign, TextInside, ForceLineInside and TextOutsideAlign are independent
		/// boolean members, each bound by its own name string. This declaration defines no
		/// precedence among them when several are true.
		/// </summary>
		bool TextInsideAlign
		{
			[HostMemberAttribute("TextInsideAlign", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("TextInsideAlign", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool TextInside
		{
			[HostMemberAttribute("TextInside", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("TextInside", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool ForceLineInside
		{
			[HostMemberAttribute("ForceLineInside", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("ForceLineInside", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool TextOutsideAlign
		{
			[HostMemberAttribute("TextOutsideAlign", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("TextOutsideAlign", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// CenterType is an enum property and CenterMarkSize a double. They are declared as
		/// separate members, so a caller must write each one on its own.
		/// </summary>
		__MIDL___MIDL_itf_FxApplication_0001_0066_0055 CenterType
		{
			[HostMemberAttribute("CenterType", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("CenterType", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		double CenterMarkSize
		{
			[HostMemberAttribute("CenterMarkSize", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("CenterMarkSize", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// The alternate-unit zero-suppression flags come as a group of four booleans, each mapped
		/// to the host member of the same name. Each flag is read and written independently.
		/// </summary>
		bool AltSuppressLeadingZeros
		{
			[HostMemberAttribute("AltSuppressLeadingZeros", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltSuppressLeadingZeros", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool AltSuppressTrailingZeros
		{
			[HostMemberAttribute("AltSuppressTrailingZeros", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltSuppressTrailingZeros", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool AltSuppressZeroFeet
		{
			[HostMemberAttribute("AltSuppressZeroFeet", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltSuppressZeroFeet", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool AltSuppressZeroInches
		{
			[HostMemberAttribute("AltSuppressZeroInches", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltSuppressZeroInches", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// The alternate tolerance has its own four zero-suppression flags, distinct from the
		/// alternate-unit flags above. Changing one group does not change the other through these
		/// accessors.
		/// </summary>
		bool AltToleranceSuppressLeadingZeros
		{
			[HostMemberAttribute("AltToleranceSuppressLeadingZeros", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltToleranceSuppressLeadingZeros", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool AltToleranceSuppressTrailingZeros
		{
			[HostMemberAttribute("AltToleranceSuppressTrailingZeros", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltToleranceSuppressTrailingZeros", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool AltToleranceSuppressZeroFeet
		{
			[HostMemberAttribute("AltToleranceSuppressZeroFeet", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltToleranceSuppressZeroFeet", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool AltToleranceSuppressZeroInches
		{
			[HostMemberAttribute("AltToleranceSuppressZeroInches", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("AltToleranceSuppressZeroInches", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// For primary units only the feet and inch suppression flags are declared here, for both
		/// the main value and the tolerance. No primary leading or trailing zero flags appear in
		/// this interface.
		/// </summary>
		bool SuppressZeroFeet
		{
			[HostMemberAttribute("SuppressZeroFeet", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("SuppressZeroFeet", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool SuppressZeroInches
		{
			[HostMemberAttribute("SuppressZeroInches", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("SuppressZeroInches", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool ToleranceSuppressZeroFeet
		{
			[HostMemberAttribute("ToleranceSuppressZeroFeet", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("ToleranceSuppressZeroFeet", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool ToleranceSuppressZeroInches
		{
			[HostMemberAttribute("ToleranceSuppressZeroInches", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("ToleranceSuppressZeroInches", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// DimensionLineWeight uses its own enum type, unlike the string-typed DimensionLinetype
		/// further down. The two cannot be mixed up at compile time.
		/// </summary>
		__MIDL___MIDL_itf_FxApplication_0001_0066_0043 DimensionLineWeight
		{
			[HostMemberAttribute("DimensionLineWeight", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("DimensionLineWeight", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		double ArrowheadSize
		{
			[HostMemberAttribute("ArrowheadSize", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("ArrowheadSize", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// Arrowhead1Type and Arrowhead2Type share one enum type, so one end's value can be copied
		/// to the other without a cast. Each end is still a separate host member.
		/// </summary>
		__MIDL___MIDL_itf_FxApplication_0001_0066_0054 Arrowhead1Type
		{
			[HostMemberAttribute("Arrowhead1Type", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("Arrowhead1Type", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		__MIDL___MIDL_itf_FxApplication_0001_0066_0054 Arrowhead2Type
		{
			[HostMemberAttribute("Arrowhead2Type", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("Arrowhead2Type", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// Measurement is read-only: it has a getter and no setter, so assigning to it through this
		/// interface does not compile. It is the only double here that cannot be written.
		/// </summary>
		double Measurement
		{
			[HostMemberAttribute("Measurement", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
		}

		/// <summary>
		/// Arrowhead1Block and Arrowhead2Block are BSTR string pairs, separate from the enum-typed
		/// Arrowhead1Type and Arrowhead2Type. A caller may need to set both the type and the block
		/// string for an end.
		/// </summary>
		string Arrowhead1Block
		{
			[HostMemberAttribute("Arrowhead1Block", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[HostMemberAttribute("Arrowhead1Block", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		string Arrowhead2Block
		{
			[HostMemberAttribute("Arrowhead2Block", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[HostMemberAttribute("Arrowhead2Block", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DimensionLinetype is passed as a BSTR string rather than an enum. The compiler does not
		/// limit its values, and the interface does not check them against any list.
		/// </summary>
		string DimensionLinetype
		{
			[HostMemberAttribute("DimensionLinetype", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[HostMemberAttribute("DimensionLinetype", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DimConstrForm and DimConstrReference are booleans with both accessors. They begin a set
		/// of DimConstr members that also includes four strings.
		/// </summary>
		bool DimConstrForm
		{
			[HostMemberAttribute("DimConstrForm", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("DimConstrForm", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		bool DimConstrReference
		{
			[HostMemberAttribute("DimConstrReference", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get;
			[HostMemberAttribute("DimConstrReference", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			set;
		}

		/// <summary>
		/// DimConstrName, DimConstrExpression, DimConstrValue and DimConstrDesc all marshal as
		/// BSTR. Each is bound by its own name string, so renaming one C# property leaves its
		/// attribute still naming the old member.
		/// </summary>
		string DimConstrName
		{
			[HostMemberAttribute("DimConstrName", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[HostMemberAttribute("DimConstrName", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		string DimConstrExpression
		{
			[HostMemberAttribute("DimConstrExpression", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[HostMemberAttribute("DimConstrExpression", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DimConstrValue is typed as a string, unlike the double Measurement. Callers wanting a
		/// number must parse the string themselves, and a null or empty string is not rejected by
		/// this declaration.
		/// </summary>
		string DimConstrValue
		{
			[HostMemberAttribute("DimConstrValue", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[HostMemberAttribute("DimConstrValue", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		string DimConstrDesc
		{
			[HostMemberAttribute("DimConstrDesc", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[HostMemberAttribute("DimConstrDesc", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	#endregion HostAdapter
}
