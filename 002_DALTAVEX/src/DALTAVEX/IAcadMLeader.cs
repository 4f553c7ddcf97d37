/*
 * Declares the interface through which add-in code reads and changes the leader object that the
 * host exposes as IAcadMLeader. Each property and method carries a HostMember attribute giving the
 * host member's name and the reflection BindingFlags used to reach it: GetProperty for reads,
 * PutDispProperty for writes and InvokeMethod for calls. Strings cross the boundary as BSTRs and
 * the line color as a COM interface pointer. Point arrays, direction vectors and index lists are
 * typed as object. The leader methods take two kinds of int, which the parameter names keep apart:
 * leader indexes and leader-line indexes.
 */
using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace DALTAVEX
{
    /// <summary>
    /// The Guid is the interface identity COM uses when a host object is cast to this type.
    /// HostType pairs the assembly name DALTAVEX with the full type name DALTAVEX.IAcadMLeader.
    /// Members inherited from IAcadEntity and IAcadObject come with every instance, alongside those
    /// declared here.
    /// </summary>
    [Guid("A2F0013E-ACE4-41C5-9015-37587663DD30")]
    [HostType("DALTAVEX, DALTAVEX.IAcadMLeader")]
    public interface IAcadMLeader : IAcadEntity, IAcadObject
    {
        /// <summary>
        /// Each property below follows one pattern. The getter is bound with GetProperty and the
        /// setter with PutDispProperty, both under the same host member name. A new property must
        /// keep the name string identical to the one the host uses, since the binding goes by that
        /// string and not by the C# name.
        /// </summary>
        double ScaleFactor
        {
            [HostMember("ScaleFactor", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("ScaleFactor", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// The type is AcMLeaderType, and an assigned value is passed to the host's LeaderType
        /// member as is, with no check on this side.
        /// </summary>
        AcMLeaderType LeaderType
        {
            [HostMember("LeaderType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("LeaderType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Both directions are marshaled as a COM interface pointer rather than a value. The setter
        /// still uses PutDispProperty, the same put kind as the plain value properties, so a color
        /// object is handed over by assignment.
        /// </summary>
        IAcadAcCmColor LeaderLineColor
        {
            [HostMember("LeaderLineColor", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [HostMember("LeaderLineColor", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Marshaled as a BSTR both ways. A null or empty string goes to the host unchanged, and
        /// any check on the line type name is left to the host.
        /// </summary>
        string LeaderLineType
        {
            [HostMember("LeaderLineType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("LeaderLineType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0043 LeaderLineWeight
        {
            [HostMember("LeaderLineWeight", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("LeaderLineWeight", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Holds a typed value, while ArrowheadBlock further down holds a block name as a string;
        /// the two are separate host members.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0054 ArrowheadType
        {
            [HostMember("ArrowheadType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("ArrowheadType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        double ArrowheadSize
        {
            [HostMember("ArrowheadSize", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("ArrowheadSize", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// DogLegged is a flag and DoglegLength a separate double, so switching the flag and
        /// changing the length are separate host calls. The per-leader direction goes through
        /// GetDoglegDirection and SetDoglegDirection.
        /// </summary>
        bool DogLegged
        {
            [HostMember("DogLegged", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("DogLegged", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        double DoglegLength
        {
            [HostMember("DoglegLength", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("DoglegLength", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Holds the content block's name as a BSTR. ContentBlockType, further down, is a separate
        /// AcPredefBlockType property, and this interface does not tie the two together.
        /// </summary>
        string ContentBlockName
        {
            [HostMember("ContentBlockName", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("ContentBlockName", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        AcBlockConnectionType BlockConnectionType
        {
            [HostMember("BlockConnectionType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("BlockConnectionType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// BlockScale is its own double, distinct from ScaleFactor above. Setting one does not pass
        /// through the other on this side.
        /// </summary>
        double BlockScale
        {
            [HostMember("BlockScale", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("BlockScale", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// The text content is exchanged as a BSTR. It sits with the other Text* properties that
        /// the host reads for text content.
        /// </summary>
        string TextString
        {
            [HostMember("TextString", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("TextString", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string TextStyleName
        {
            [HostMember("TextStyleName", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("TextStyleName", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0008 TextJustify
        {
            [HostMember("TextJustify", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextJustify", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0009 TextDirection
        {
            [HostMember("TextDirection", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextDirection", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// TextWidth and TextHeight are plain doubles, passed through with no range check here.
        /// Zero or negative values reach the host unchanged.
        /// </summary>
        double TextWidth
        {
            [HostMember("TextWidth", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextWidth", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        double TextHeight
        {
            [HostMember("TextHeight", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextHeight", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        double TextRotation
        {
            [HostMember("TextRotation", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextRotation", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Factor and distance are two separate host members. TextLineSpacingStyle, after them, is
        /// a third, and nothing in this interface orders writes among the three.
        /// </summary>
        double TextLineSpacingFactor
        {
            [HostMember("TextLineSpacingFactor", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextLineSpacingFactor", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        double TextLineSpacingDistance
        {
            [HostMember("TextLineSpacingDistance", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextLineSpacingDistance", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0050 TextLineSpacingStyle
        {
            [HostMember("TextLineSpacingStyle", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextLineSpacingStyle", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        bool TextBackgroundFill
        {
            [HostMember("TextBackgroundFill", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextBackgroundFill", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0110 TextAttachmentDirection
        {
            [HostMember("TextAttachmentDirection", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextAttachmentDirection", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Left and right attachment use AcTextAttachmentType. Top and bottom, below, use
        /// __MIDL___MIDL_itf_FxApplication_0001_0066_0111 instead, so values cannot be copied
        /// between the two pairs without a conversion.
        /// </summary>
        AcTextAttachmentType TextLeftAttachmentType
        {
            [HostMember("TextLeftAttachmentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextLeftAttachmentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        AcTextAttachmentType TextRightAttachmentType
        {
            [HostMember("TextRightAttachmentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextRightAttachmentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// TextTopAttachmentType and TextBottomAttachmentType share this one type. A value read
        /// from one can be assigned straight to the other.
        /// </summary>
        __MIDL___MIDL_itf_FxApplication_0001_0066_0111 TextTopAttachmentType
        {
            [HostMember("TextTopAttachmentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextTopAttachmentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        __MIDL___MIDL_itf_FxApplication_0001_0066_0111 TextBottomAttachmentType
        {
            [HostMember("TextBottomAttachmentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextBottomAttachmentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        double LandingGap
        {
            [HostMember("LandingGap", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("LandingGap", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// ArrowheadBlock takes a block name as a BSTR, the same way ContentBlockName does.
        /// </summary>
        string ArrowheadBlock
        {
            [HostMember("ArrowheadBlock", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("ArrowheadBlock", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        AcPredefBlockType ContentBlockType
        {
            [HostMember("ContentBlockType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("ContentBlockType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// Read-only: there is no setter. The number of leaders is changed through AddLeader and
        /// RemoveLeader instead.
        /// </summary>
        int LeaderCount
        {
            [HostMember("LeaderCount", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
        }

        /// <summary>
        /// Readable and writable as AcMLeaderContentType. The block- and text-related properties
        /// above are separate members, and this interface does not link them to this value.
        /// </summary>
        AcMLeaderContentType ContentType
        {
            [HostMember("ContentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("ContentType", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        bool TextFrameDisplay
        {
            [HostMember("TextFrameDisplay", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get;
            [HostMember("TextFrameDisplay", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            set;
        }

        /// <summary>
        /// On this interface StyleName has both a getter and a setter. IAcadMLine, in contrast,
        /// exposes only a getter for its StyleName.
        /// </summary>
        string StyleName
        {
            [HostMember("StyleName", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [HostMember("StyleName", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty))]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns an int. By parameter name, RemoveLeader, AddLeaderLine,
        /// GetLeaderLineIndexes and the dogleg methods take leader indexes of this kind.
        /// </summary>
        [HostMember("AddLeader", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        int AddLeader();

        [HostMember("RemoveLeader", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        void RemoveLeader(int leaderIndex);

        /// <summary>
        /// Takes a leader index and a point array typed as object, which COM interop marshals as a
        /// VARIANT by default. The returned int is of the kind that the leaderLineIndex parameters
        /// take.
        /// </summary>
        [HostMember("AddLeaderLine", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        int AddLeaderLine(int leaderIndex, object pointArray);

        /// <summary>
        /// Unlike AddLeaderLine it takes no leader index, only the point array. It returns an int
        /// just as AddLeaderLine does.
        /// </summary>
        [HostMember("AddLeaderLineEx", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        int AddLeaderLineEx(object pointArray);

        /// <summary>
        /// Takes a leader-line index, not a leader index. Passing a value from AddLeader here mixes
        /// the two numbering kinds.
        /// </summary>
        [HostMember("RemoveLeaderLine", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        void RemoveLeaderLine(int leaderLineIndex);

        /// <summary>
        /// SetLeaderLineVertices and GetLeaderLineVertices both address a line by leader-line index
        /// and carry the points as object. What the getter returns can be passed back to the setter
        /// in the same form.
        /// </summary>
        [HostMember("SetLeaderLineVertices", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        void SetLeaderLineVertices(int leaderLineIndex, object pointArray);

        [HostMember("GetLeaderLineVertices", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        object GetLeaderLineVertices(int leaderLineIndex);

        /// <summary>
        /// GetLeaderIndex maps a leader-line index to a leader index. GetLeaderLineIndexes goes the
        /// other way and returns an object, since one leader can hold several lines.
        /// </summary>
        [HostMember("GetLeaderIndex", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        int GetLeaderIndex(int leaderLineIndex);

        [HostMember("GetLeaderLineIndexes", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        object GetLeaderLineIndexes(int leaderIndex);

        /// <summary>
        /// Returns the vertex count for one leader line as an int, taking the same index as
        /// GetLeaderLineVertices.
        /// </summary>
        [HostMember("GetVertexCount", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        int GetVertexCount(int leaderLineIndex);

        /// <summary>
        /// The dogleg direction is kept per leader, not per line, and passed as an object in both
        /// the getter and the setter.
        /// </summary>
        [HostMember("GetDoglegDirection", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        object GetDoglegDirection(int leaderIndex);

        [HostMember("SetDoglegDirection", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        void SetDoglegDirection(int leaderIndex, object dirVec);


        /// <summary>
        /// attdefId is passed by reference, so the caller must supply an int variable, not a
        /// literal or a property. The host may write to it during the call. The attribute value
        /// comes back as a BSTR.
        /// </summary>
        [HostMember("GetBlockAttributeValue", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlockAttributeValue(ref int attdefId);

        /// <summary>
        /// Uses the same by-reference attdefId as GetBlockAttributeValue. The new value is
        /// marshaled as a BSTR.
        /// </summary>
        [HostMember("SetBlockAttributeValue", BindingFlags = (BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        void SetBlockAttributeValue(ref int attdefId, [MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
