/*
 * Defines integer-valued enumerations, each tagged with a HostTypeAttribute whose string gives the
 * assembly name followed by the enum's own full type name. No type here holds state or calls
 * another; they only supply named constants that other code passes or compares. Some enums number
 * their members in sequence from 0, others use powers of two so members can be joined with bitwise
 * OR, and a few start at 1 or use negative or offset values. None carries FlagsAttribute, so a
 * joined value that matches no member formats as its plain number.
 */
namespace DALTAVEX
{
    using System.AddIn.Pipeline;
    using System.AddIn;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices.ComTypes;
    
    
    #region Enumerations
    /// <summary>
    /// Members run in sequence from 0 to 34 with no gaps, so each number is a position in the list,
    /// not the scale it names: acVp1_100 is 13 and acVp1ft_1ft is 34. Comparing or doing arithmetic
    /// on the numbers says nothing about the scales themselves, so map by member, not by value.
    /// Every value is written out explicitly, so reordering the lines changes no number.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0064")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0064 {
        acVpScaleToFit = 0,
        acVpCustomScale = 1,
        acVp1_1 = 2,
        acVp1_2 = 3,
        acVp1_4 = 4,
        acVp1_5 = 5,
        acVp1_8 = 6,
        acVp1_10 = 7,
        acVp1_16 = 8,
        acVp1_20 = 9,
        acVp1_30 = 10,
        acVp1_40 = 11,
        acVp1_50 = 12,
        acVp1_100 = 13,
        acVp2_1 = 14,
        acVp4_1 = 15,
        acVp8_1 = 16,
        acVp10_1 = 17,
        acVp100_1 = 18,
        acVp1_128in_1ft = 19,
        acVp1_64in_1ft = 20,
        acVp1_32in_1ft = 21,
        acVp1_16in_1ft = 22,
        acVp3_32in_1ft = 23,
        acVp1_8in_1ft = 24,
        acVp3_16in_1ft = 25,
        acVp1_4in_1ft = 26,
        acVp3_8in_1ft = 27,
        acVp1_2in_1ft = 28,
        acVp3_4in_1ft = 29,
        acVp1in_1ft = 30,
        acVp1and1_2in_1ft = 31,
        acVp3in_1ft = 32,
        acVp6in_1ft = 33,
        acVp1ft_1ft = 34,
    }
    
    /// <summary>
    /// Four members numbered 0 to 3; a cast from any other int still compiles and yields an unnamed
    /// value, for which Enum.IsDefined returns false.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0067")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0067 {
        acPrinterAlwaysAlert = 0,
        acPrinterAlertOnce = 1,
        acPrinterNeverAlertLogOnce = 2,
        acPrinterNeverAlert = 3,
    }
    
    /// <summary>
    /// Five sequential values from 0 to 4, not bits, so members are chosen one at a time and never
    /// combined.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0070")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0070 {
        acOQLineArt = 0,
        acOQText = 1,
        acOQGraphics = 2,
        acOQPhoto = 3,
        acOQHighPhoto = 4,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0073")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0073 {
        acAlignPntAcquisitionAutomatic = 0,
        acAlignPntAcquisitionShiftToAcquire = 1,
    }
    
    /// <summary>
    /// Only 0 and 1 are named; the zero member is also what default(T) and a new field of this type
    /// hold.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0075")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0075 {
        acPolicyNamed = 0,
        acPolicyLegacy = 1,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0077")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0077 {
        /// <summary>
        /// This enum and the next share the numbers 0 and 1 under different member names; as
        /// separate types, moving a value between them needs an explicit cast, which keeps the
        /// number unchanged.
        /// </summary>
        acRepeatLastCommand = 0,
        acSCM = 1,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0078")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0078 {
        acEdRepeatLastCommand = 0,
        acEdSCM = 1,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0079")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0079 {
        acEnter = 0,
        acEnableSCMOptions = 1,
        acEnableSCM = 2,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0081")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0081 {
        acHatchObject = 0,
        acGradientObject = 1,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0083")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0083 {
        acTableTopToBottom = 0,
        acTableBottomToTop = 1,
    }
    
    /// <summary>
    /// Values 1, 2 and 4 are separate bits with acUnknownRow as 0, so rows can be combined:
    /// acDataRow | acHeaderRow is 5. Because 3 and 5 have no name, test a combined value with a
    /// bitwise AND against each member rather than with equality or a switch.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0085")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0085 {
        acUnknownRow = 0,
        acDataRow = 1,
        acTitleRow = 2,
        acHeaderRow = 4,
    }
    
    /// <summary>
    /// Same power-of-two layout: acUnitArea | acUnitVolume is 12. acUnitless is 0, so an AND test
    /// against it is always zero and cannot detect it; compare with equality instead.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0087")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0087 {
        acUnitless = 0,
        acUnitDistance = 1,
        acUnitAngle = 2,
        acUnitArea = 4,
        acUnitVolume = 8,
    }
    
    /// <summary>
    /// acSetDefaultFormat | acPreserveMtextFormat gives 3, which has no name of its own.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0088")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0088 {
        acParseOptionNone = 0,
        acSetDefaultFormat = 1,
        acPreserveMtextFormat = 2,
    }
    
    /// <summary>
    /// A zero member plus bits 1, 2, 4 and 8; all four bits together give 15.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0089")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0089 {
        kFormatOptionNone = 0,
        acForEditing = 1,
        acForExpression = 2,
        acUseMaximumPrecision = 4,
        acIgnoreMtextFormat = 8,
    }
    
    /// <summary>
    /// Six single-bit members from 1 to 32 plus 0. acHorzTop | acVertLeft is 9; the three
    /// horizontal members together make 7 and the three vertical ones 56, so ANDing with 7 or 56
    /// isolates one group.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0090")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0090 {
        acInvalidGridLine = 0,
        acHorzTop = 1,
        acHorzInside = 2,
        acHorzBottom = 4,
        acVertLeft = 8,
        acVertInside = 16,
        acVertRight = 32,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0091")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0091 {
        acUnknownCell = 0,
        acTextCell = 1,
        acBlockCell = 2,
    }
    
    /// <summary>
    /// No member equals 0, so default(T) or an unset field of this type holds an unnamed value; all
    /// four bits together make 15.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0092")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0092 {
        acTopMask = 1,
        acRightMask = 2,
        acBottomMask = 4,
        acLeftMask = 8,
    }
    
    /// <summary>
    /// acDegreesUnknown uses -1, which the int underlying type allows; the other values are
    /// positions 0 to 3, so acDegrees270 is 3, not 270.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0093")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0093 {
        acDegreesUnknown = -1,
        acDegrees000 = 0,
        acDegrees090 = 1,
        acDegrees180 = 2,
        acDegrees270 = 3,
    }
    
    /// <summary>
    /// Bits 1 to 8 over a zero member; acMergeCellStyleCopyDuplicates |
    /// acMergeCellStyleIgnoreNewStyles is 9.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0094")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0094 {
        acMergeCellStyleNone = 0,
        acMergeCellStyleCopyDuplicates = 1,
        acMergeCellStyleOverwriteDuplicates = 2,
        acMergeCellStyleConvertDuplicatesToOverrides = 4,
        acMergeCellStyleIgnoreNewStyles = 8,
    }
    
    /// <summary>
    /// Starts at 1, so the default value 0 has no name here.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0095")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0095 {
        acTableSelectWindow = 1,
        acTableSelectCrossing = 2,
    }
    
    /// <summary>
    /// Values 1 to 3 are sequential, not bits, and 0 is unnamed; acOTStatic is 3, numerically equal
    /// to acOTLink | acOTEmbedded, so these must not be combined or tested with AND.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0096")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0096 {
        acOTLink = 1,
        acOTEmbedded = 2,
        acOTStatic = 3,
    }
    
    /// <summary>
    /// Three sequential values, 0 to 2, picked singly.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0097")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0097 {
        acOPQMonochrome = 0,
        acOPQLowGraphics = 1,
        acOPQHighGraphics = 2,
    }
    
    /// <summary>
    /// Sequential 0 to 2; acZero is the member with value 1, not 0.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0099")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0099 {
        acTop = 0,
        acZero = 1,
        acBottom = 2,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0100")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0100 {
        acAny = 0,
        acUniform = 1,
    }
    
    /// <summary>
    /// Sequential 0 to 3, not bits: acArea is 3 here but the similar unit enum above uses 4 for
    /// area, so values from one cannot be cast into the other without mapping.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0101")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0101 {
        acNoUnits = 0,
        acAngular = 1,
        acDistance = 2,
        acArea = 3,
    }
    
    /// <summary>
    /// Bits 1, 2 and 4 with no zero member, so an unset field holds an unnamed 0.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0102")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0102 {
        acSectionStatePlane = 1,
        acSectionStateBoundary = 2,
        acSectionStateVolume = 4,
    }
    
    /// <summary>
    /// A zero member plus eight single bits from 1 to 128; all eight together give 255.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0103")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0103 {
        acSectionSubItemkNone = 0,
        acSectionSubItemSectionLine = 1,
        acSectionSubItemSectionLineTop = 2,
        acSectionSubItemSectionLineBottom = 4,
        acSectionSubItemBackLine = 8,
        acSectionSubItemBackLineTop = 16,
        acSectionSubItemBackLineBottom = 32,
        acSectionSubItemVerticalLineTop = 64,
        acSectionSubItemVerticalLineBottom = 128,
    }
    
    /// <summary>
    /// Three single bits with no zero member; acSectionTypeLiveSection | acSectionType3dSection is
    /// 5.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0104")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0104 {
        acSectionTypeLiveSection = 1,
        acSectionType2dSection = 2,
        acSectionType3dSection = 4,
    }
    
    /// <summary>
    /// The source members use bits 1 and 2, then 4 and 8 are skipped and the destination members
    /// use 16, 32 and 64. acSectionGenerationSourceAllObjects |
    /// acSectionGenerationDestinationNewBlock is 17; ANDing with 3 keeps the source bits and ANDing
    /// with 112 keeps the destination bits.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0105")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0105 {
        acSectionGenerationSourceAllObjects = 1,
        acSectionGenerationSourceSelectedObjects = 2,
        acSectionGenerationDestinationNewBlock = 16,
        acSectionGenerationDestinationReplaceBlock = 32,
        acSectionGenerationDestinationFile = 64,
    }
    
    /// <summary>
    /// Three sequential values from 0, chosen one at a time.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0106")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0106 {
        acTurnHeight = 0,
        acTurns = 1,
        acHeight = 2,
    }
    
    /// <summary>
    /// Seven sequential values from 0 to 6, not bits.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0108")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0108 {
        acRuled = 0,
        acSmooth = 1,
        acFirstNormal = 2,
        acLastNormal = 3,
        acEndsNormal = 4,
        acAllNormal = 5,
        acUseDraftAngles = 6,
    }
    
    /// <summary>
    /// acCCW is 0, so a default or unset value of this type reads as acCCW.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0109")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0109 {
        acCCW = 0,
        acCW = 1,
    }
    
    /// <summary>
    /// This enum and the next both use 0 and 1 but are distinct types, so a value from one needs a
    /// cast to become the other.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0110")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0110 {
        acAttachmentHorizontal = 0,
        acAttachmentVertical = 1,
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0066_0111")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0066_0111 {
        acAttachmentCenter = 0,
        acAttachmentLinedCenter = 1,
    }
    
    /// <summary>
    /// Values start at 192 and skip 196, so neither the default 0 nor 196 is a named member. They
    /// are not bits, since 193 is 192 | 1, so test them with equality.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0001_0072_0001")]
    public enum __MIDL___MIDL_itf_FxApplication_0001_0072_0001 {
        acColorMethodByLayer = 192,
        acColorMethodByBlock = 193,
        acColorMethodByRGB = 194,
        acColorMethodByACI = 195,
        acColorMethodForeground = 197,
    }
    #endregion
}
