/*
 * Declares integer-valued option and state sets, each tagged with a HostType attribute whose
 * string pairs the DALTAVEX assembly name with that enum's own full name. Most enums number their
 * members 0, 1, 2 and onward. Others give explicit powers of two so that each member takes its own
 * bit, and a few start at 1, at -1 or at 192. No enum refers to another, and there is no shared
 * state or call order.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace DALTAVEX {
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0073")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0073 {
        
        /// <summary>
        /// Implicit numbering gives acAlignPntAcquisitionAutomatic 0 and
        /// acAlignPntAcquisitionShiftToAcquire 1, so default(T) is the first member.
        /// </summary>
        acAlignPntAcquisitionAutomatic,
        
        acAlignPntAcquisitionShiftToAcquire,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0075")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0075 {
        
        acPolicyNamed,
        
        acPolicyLegacy,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0077")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0077 {
        
        acRepeatLastCommand,
        
        acSCM,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0078")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0078 {
        
        acEdRepeatLastCommand,
        
        acEdSCM,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0079")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0079 {
        
        acEnter,
        
        acEnableSCMOptions,
        
        acEnableSCM,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0081")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0081 {
        
        acHatchObject,
        
        acGradientObject,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0083")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0083 {
        
        acTableTopToBottom,
        
        acTableBottomToTop,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0085")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0085 {
        
        /// <summary>
        /// Values run 0, 1, 2, then jump to 4 for acHeaderRow. A cast such as (T)3 still compiles,
        /// but 3 has no name and Enum.IsDefined returns false for it.
        /// </summary>
        acUnknownRow,
        
        acDataRow,
        
        acTitleRow,
        
        acHeaderRow = 4,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0087")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0087 {
        
        /// <summary>
        /// Values are 0, 1, 2, 4, 8. Because acUnitless is 0, it cannot be tested as a bit:
        /// HasFlag(acUnitless) returns true for every value.
        /// </summary>
        acUnitless,
        
        acUnitDistance,
        
        acUnitAngle,
        
        acUnitArea = 4,
        
        acUnitVolume = 8,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0088")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0088 {
        
        /// <summary>
        /// The three members are plain sequential values 0, 1 and 2.
        /// </summary>
        acParseOptionNone,
        
        acSetDefaultFormat,
        
        acPreserveMtextFormat,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0089")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0089 {
        
        /// <summary>
        /// kFormatOptionNone is 0, then 1, 2, 4 and 8 each take a separate bit. For example,
        /// acForEditing | acUseMaximumPrecision gives 5. There is no [Flags] attribute, so ToString
        /// on such a combination prints the number rather than member names.
        /// </summary>
        kFormatOptionNone,
        
        acForEditing,
        
        acForExpression,
        
        acUseMaximumPrecision = 4,
        
        acIgnoreMtextFormat = 8,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0090")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0090 {
        
        /// <summary>
        /// acInvalidGridLine is 0 and the six lines take bits 1 to 32. OR-ing the three horizontal
        /// members gives 7, and OR-ing all six gives 63.
        /// </summary>
        acInvalidGridLine,
        
        acHorzTop,
        
        acHorzInside,
        
        acHorzBottom = 4,
        
        acVertLeft = 8,
        
        acVertInside = 16,
        
        acVertRight = 32,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0091")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0091 {
        
        acUnknownCell,
        
        acTextCell,
        
        acBlockCell,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0092")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0092 {
        
        /// <summary>
        /// The four masks start at 1, so default(T) is 0 and has no name. All four edges together
        /// give 15.
        /// </summary>
        acTopMask = 1,
        
        acRightMask = 2,
        
        acBottomMask = 4,
        
        acLeftMask = 8,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0093")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0093 {
        
        /// <summary>
        /// acDegreesUnknown is the only negative value. Each other member's value times 90 equals
        /// the number in its name, for example 2 × 90 = 180. default(T) is acDegrees000, not
        /// acDegreesUnknown.
        /// </summary>
        acDegreesUnknown = -1,
        
        acDegrees000 = 0,
        
        acDegrees090 = 1,
        
        acDegrees180 = 2,
        
        acDegrees270 = 3,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0094")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0094 {
        
        /// <summary>
        /// acMergeCellStyleNone is 0 and the other four members take bits 1, 2, 4 and 8.
        /// </summary>
        acMergeCellStyleNone,
        
        acMergeCellStyleCopyDuplicates,
        
        acMergeCellStyleOverwriteDuplicates,
        
        acMergeCellStyleConvertDuplicatesToOverrides = 4,
        
        acMergeCellStyleIgnoreNewStyles = 8,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0095")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0095 {
        
        /// <summary>
        /// Numbering starts at 1, so a zero-initialised field holds no named member.
        /// </summary>
        acTableSelectWindow = 1,
        
        acTableSelectCrossing = 2,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0096")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0096 {
        
        /// <summary>
        /// These are sequential values 1 to 3, not separate bits: acOTStatic (3) equals acOTLink |
        /// acOTEmbedded.
        /// </summary>
        acOTLink = 1,
        
        acOTEmbedded = 2,
        
        acOTStatic = 3,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0097")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0097 {
        
        acOPQMonochrome,
        
        acOPQLowGraphics,
        
        acOPQHighGraphics,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0099")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0099 {
        
        /// <summary>
        /// Implicit numbering gives acTop 0, acZero 1 and acBottom 2.
        /// </summary>
        acTop,
        
        acZero,
        
        acBottom,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0100")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0100 {
        
        acAny,
        
        acUniform,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0101")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0101 {
        
        acNoUnits,
        
        acAngular,
        
        acDistance,
        
        acArea,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0102")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0102 {
        
        /// <summary>
        /// Each state takes its own bit, 1, 2 or 4, so all three together give 7.
        /// </summary>
        acSectionStatePlane = 1,
        
        acSectionStateBoundary = 2,
        
        acSectionStateVolume = 4,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0103")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0103 {
        
        /// <summary>
        /// After the zero member, the eight sub-items take bits 1 through 128. All of them OR-ed
        /// together give 255, which still fits in a byte.
        /// </summary>
        acSectionSubItemkNone,
        
        acSectionSubItemSectionLine,
        
        acSectionSubItemSectionLineTop,
        
        acSectionSubItemSectionLineBottom = 4,
        
        acSectionSubItemBackLine = 8,
        
        acSectionSubItemBackLineTop = 16,
        
        acSectionSubItemBackLineBottom = 32,
        
        acSectionSubItemVerticalLineTop = 64,
        
        acSectionSubItemVerticalLineBottom = 128,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0104")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0104 {
        
        acSectionTypeLiveSection = 1,
        
        acSectionType2dSection = 2,
        
        acSectionType3dSection = 4,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0105")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0105 {
        
        /// <summary>
        /// Source members use bits 1 and 2, and destination members use bits 16, 32 and 64, leaving
        /// 4 and 8 unnamed. For example, selected objects into a new block is 2 | 16 = 18.
        /// </summary>
        acSectionGenerationSourceAllObjects = 1,
        
        acSectionGenerationSourceSelectedObjects = 2,
        
        acSectionGenerationDestinationNewBlock = 16,
        
        acSectionGenerationDestinationReplaceBlock = 32,
        
        acSectionGenerationDestinationFile = 64,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0106")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0106 {
        
        /// <summary>
        /// Implicit numbering gives acTurnHeight 0, acTurns 1 and acHeight 2.
        /// </summary>
        acTurnHeight,
        
        acTurns,
        
        acHeight,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0108")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0108 {
        
        /// <summary>
        /// The seven members are sequential values 0 through 6.
        /// </summary>
        acRuled,
        
        acSmooth,
        
        acFirstNormal,
        
        acLastNormal,
        
        acEndsNormal,
        
        acAllNormal,
        
        acUseDraftAngles,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0109")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0109 {
        
        /// <summary>
        /// acCCW is 0, so it is the default value.
        /// </summary>
        acCCW,
        
        acCW,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0110")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0110 {
        
        acAttachmentHorizontal,
        
        acAttachmentVertical,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0111")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0111 {
        
        acAttachmentCenter,
        
        acAttachmentLinedCenter,
    }
    
    [HostType("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0272_0001")]
    public enum __MIDL___MIDL_itf_FxApplication_0272_0001 {
        
        /// <summary>
        /// Numbering starts at 192, so the next three members are 193, 194 and 195.
        /// acColorMethodForeground is set explicitly to 197, which leaves 196 unnamed.
        /// </summary>
        acColorMethodByLayer = 192,
        
        acColorMethodByBlock,
        
        acColorMethodByRGB,
        
        acColorMethodByACI,
        
        acColorMethodForeground = 197,
    }
}
