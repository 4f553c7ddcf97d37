/*
 * Declares integer enumerations that give named, fixed numeric values to options exchanged with a
 * host application. Each enum carries a HostTypeAttribute whose string pairs the assembly name
 * DALTAVEX with the enum's own full name. There are no methods and no shared state, so nothing
 * depends on call order. Only the numeric values are significant, so editing a number changes what
 * is sent or received while the code still compiles. Some enums are bit masks meant to be OR-ed
 * together, others are plain choices, and a few have gaps, start at 1, or use -1.
 */
namespace DALTAVEX {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// The attribute string must spell the enum's namespace and name exactly as declared. Renaming
    /// the enum without editing the string breaks that match, and the pattern repeats for every
    /// enum below.
    /// </summary>
    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0000_0001")]
    public enum __MIDL___MIDL_itf_FxApplication_0000_0001 {
        
        ACADSECURITYPARAMS_ENCRYPT_DATA = 1,
        
        ACADSECURITYPARAMS_ENCRYPT_PROPS = 2,
        
        /// <summary>
        /// Jumps from 2 to 16, so the bits with values 4 and 8 have no name, and masks containing
        /// them are not described by this type.
        /// </summary>
        ACADSECURITYPARAMS_SIGN_DATA = 16,
        
        ACADSECURITYPARAMS_ADD_TIMESTAMP = 32,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0000_0002")]
    public enum __MIDL___MIDL_itf_FxApplication_0000_0002 {
        
        ACADSECURITYPARAMS_ALGID_RC4 = 26625,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0000_0003")]
    public enum __MIDL___MIDL_itf_FxApplication_0000_0003 {
        
        /// <summary>
        /// The only negative value in this enum. default(T) and a fresh field of this type are 0,
        /// which is k2DOptimized, not this member; ordering comparisons put it below every other
        /// member.
        /// </summary>
        kBoundingBox = -1,
        
        k2DOptimized = 0,
        
        kWireframe = 1,
        
        kHiddenLine = 2,
        
        kFlatShaded = 3,
        
        kGouraudShaded = 4,
        
        kFlatShadedWithWireframe = 5,
        
        kGouraudShadedWithWireframe = 6,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0004")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0004 {
        
        /// <summary>
        /// Zero is the default value, so an uninitialised field of this type reads as acPaperSpace.
        /// </summary>
        acPaperSpace = 0,
        
        acModelSpace = 1,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0005")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0005 {
        
        acPreferenceClassic = 0,
        
        acPreferenceCustom = 1,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0009")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0009 {
        
        acLeftToRight = 1,
        
        acRightToLeft = 2,
        
        acTopToBottom = 3,
        
        acBottomToTop = 4,
        
        acByStyle = 5,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0010")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0010 {
        
        /// <summary>
        /// Values run 0 to 3. Bit 1 separates the spline members (1, 3) from the line members (0,
        /// 2), and bit 2 separates the arrow members (2, 3) from the no-arrow members (0, 1).
        /// </summary>
        acLineNoArrow = 0,
        
        acSplineNoArrow = 1,
        
        acLineWithArrow = 2,
        
        acSplineWithArrow = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0011")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0011 {
        
        acAttributeModeNormal = 0,
        
        acAttributeModeInvisible = 1,
        
        acAttributeModeConstant = 2,
        
        acAttributeModeVerify = 4,
        
        acAttributeModePreset = 8,
        
        acAttributeModeLockPosition = 16,
        
        acAttributeModeMultipleLine = 32,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0012")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0012 {
        
        /// <summary>
        /// Contiguous 0 to 5, so a range check on 0..5 accepts exactly the named members.
        /// </summary>
        acHorizontalAlignmentLeft = 0,
        
        acHorizontalAlignmentCenter = 1,
        
        acHorizontalAlignmentRight = 2,
        
        acHorizontalAlignmentAligned = 3,
        
        acHorizontalAlignmentMiddle = 4,
        
        acHorizontalAlignmentFit = 5,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0013")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0013 {
        
        /// <summary>
        /// Contiguous 0 to 3, and the default value 0 is the baseline member.
        /// </summary>
        acVerticalAlignmentBaseline = 0,
        
        acVerticalAlignmentBottom = 1,
        
        acVerticalAlignmentMiddle = 2,
        
        acVerticalAlignmentTop = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0016")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0016 {
        
        acHatchPatternTypeUserDefined = 0,
        
        acHatchPatternTypePreDefined = 1,
        
        acHatchPatternTypeCustomDefined = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0017")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0017 {
        
        acHatchLoopTypeDefault = 0,
        
        acHatchLoopTypeExternal = 1,
        
        acHatchLoopTypePolyline = 2,
        
        acHatchLoopTypeDerived = 4,
        
        acHatchLoopTypeTextbox = 8,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0018")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0018 {
        
        acHatchStyleNormal = 0,
        
        acHatchStyleOuter = 1,
        
        acHatchStyleIgnore = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0019")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0019 {
        
        /// <summary>
        /// This enum and the 3D variant below both start at 0 but number differently.
        /// acCubicSplinePoly is 3 here, while acCubicSpline3DPoly is 2, so casting a value from one
        /// type to the other changes which spline kind it names.
        /// </summary>
        acSimplePoly = 0,
        
        acFitCurvePoly = 1,
        
        acQuadSplinePoly = 2,
        
        acCubicSplinePoly = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0020")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0020 {
        
        acSimple3DPoly = 0,
        
        acQuadSpline3DPoly = 1,
        
        acCubicSpline3DPoly = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0022")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0022 {
        
        acActiveViewport = 0,
        
        acAllViewports = 1,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0023")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0023 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acUnion.
        /// </summary>
        acUnion = 0,
        
        acIntersection = 1,
        
        acSubtraction = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0024")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0024 {
        
        /// <summary>
        /// Values 1 and 2 are single bits, and acExtendBoth is 3, which equals acExtendThisEntity |
        /// acExtendOtherEntity. Testing for either entity can therefore use a bitwise AND.
        /// </summary>
        acExtendNone = 0,
        
        acExtendThisEntity = 1,
        
        acExtendOtherEntity = 2,
        
        acExtendBoth = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0025")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0025 {
        
        /// <summary>
        /// Contiguous 0 to 3, so a plain integer range check validates input.
        /// </summary>
        acDegrees = 0,
        
        acDegreeMinuteSeconds = 1,
        
        acGrads = 2,
        
        acRadians = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0026")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0026 {
        
        /// <summary>
        /// -1 is kept apart from the real formats 1 to 5, and 0 has no name. As a result,
        /// default(T) is an undefined value, not acDefaultUnits.
        /// </summary>
        acDefaultUnits = -1,
        
        acScientific = 1,
        
        acDecimal = 2,
        
        acEngineering = 3,
        
        acArchitectural = 4,
        
        acFractional = 5,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0027")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0027 {
        
        /// <summary>
        /// Contiguous 0 to 4, and the default value 0 is acWorld.
        /// </summary>
        acWorld = 0,
        
        acUCS = 1,
        
        acDisplayDCS = 2,
        
        acPaperSpaceDCS = 3,
        
        acOCS = 4,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0029")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0029 {
        
        /// <summary>
        /// This enum and the one with acDemandLoadOnObjectDetect both use 0 to 2. They are distinct
        /// types, so passing one where the other is expected needs an explicit cast, and the
        /// compiler will not catch a mix-up of meanings.
        /// </summary>
        acDemandLoadDisabled = 0,
        
        acDemandLoadEnabled = 1,
        
        acDemandLoadEnabledWithCopy = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0030")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0030 {
        
        acPartialPreview = 0,
        
        acFullPreview = 1,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0031")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0031 {
        
        /// <summary>
        /// Values are not contiguous (0, 5, 6, 8). Casting 1 to 4 or 7 yields a value with no name,
        /// so a range check is not enough and Enum.IsDefined is needed to reject those values.
        /// </summary>
        acSimpleMesh = 0,
        
        acQuadSurfaceMesh = 5,
        
        acCubicSurfaceMesh = 6,
        
        acBezierSurfaceMesh = 8,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0032")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0032 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acZoomScaledAbsolute.
        /// </summary>
        acZoomScaledAbsolute = 0,
        
        acZoomScaledRelative = 1,
        
        acZoomScaledRelativePSpace = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0034")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0034 {
        
        acDemanLoadDisable = 0,
        
        acDemandLoadOnObjectDetect = 1,
        
        acDemandLoadCmdInvoke = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0035")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0035 {
        
        /// <summary>
        /// Numerically, acFontBoldItalic (3) equals acFontItalic | acFontBold (1 | 2), but the enum
        /// is declared as a list of choices, not a mask.
        /// </summary>
        acFontRegular = 0,
        
        acFontItalic = 1,
        
        acFontBold = 2,
        
        acFontBoldItalic = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0036")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0036 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acProxyNotShow.
        /// </summary>
        acProxyNotShow = 0,
        
        acProxyShow = 1,
        
        acProxyBoundingBox = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0037")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0037 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is the first member.
        /// </summary>
        acKeyboardRunningObjSnap = 0,
        
        acKeyboardEntry = 1,
        
        acKeyboardEntryExceptScripts = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0038")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0038 {
        
        acBaseMenuGroup = 0,
        
        acPartialMenuGroup = 1,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0039")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0039 {
        
        acMenuFileCompiled = 0,
        
        acMenuFileSource = 1,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0040")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0040 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acMenuItem.
        /// </summary>
        acMenuItem = 0,
        
        acMenuSeparator = 1,
        
        acMenuSubMenu = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0041")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0041 {
        
        /// <summary>
        /// Contiguous 0 to 3, and the default value 0 is acToolbarButton.
        /// </summary>
        acToolbarButton = 0,
        
        acToolbarSeparator = 1,
        
        acToolbarControl = 2,
        
        acToolbarFlyout = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0042")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0042 {
        
        /// <summary>
        /// acToolbarFloating (4) follows the four dock positions 0 to 3, so a check of value &lt; 4
        /// separates docked from floating.
        /// </summary>
        acToolbarDockTop = 0,
        
        acToolbarDockBottom = 1,
        
        acToolbarDockLeft = 2,
        
        acToolbarDockRight = 3,
        
        acToolbarFloating = 4,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0044")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0044 {
        
        /// <summary>
        /// Numbering starts at 1, so 0 is not a named state and fails Enum.IsDefined.
        /// </summary>
        acNorm = 1,
        
        acMin = 2,
        
        acMax = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0045")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0045 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acInches.
        /// </summary>
        acInches = 0,
        
        acMillimeters = 1,
        
        acPixels = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0046")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0046 {
        
        /// <summary>
        /// Each value is the rotation divided by 90; for example ac270degrees is 270 / 90 = 3, and
        /// multiplying a value by 90 gives the angle in its name.
        /// </summary>
        ac0degrees = 0,
        
        ac90degrees = 1,
        
        ac180degrees = 2,
        
        ac270degrees = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0047")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0047 {
        
        /// <summary>
        /// Contiguous 0 to 5, and the default value 0 is acDisplay.
        /// </summary>
        acDisplay = 0,
        
        acExtents = 1,
        
        acLimits = 2,
        
        acView = 3,
        
        acWindow = 4,
        
        acLayout = 5,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0050")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0050 {
        
        /// <summary>
        /// Starts at 1, so the default value 0 is unnamed.
        /// </summary>
        acLineSpacingStyleAtLeast = 1,
        
        acLineSpacingStyleExactly = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0053")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0053 {
        
        /// <summary>
        /// Values 1 to 5 line up with acScientific through acFractional in the units enum above, so
        /// casting between the two keeps the matching name for that range. Value 6 has no
        /// counterpart there, and this enum has no -1 member.
        /// </summary>
        acDimLScientific = 1,
        
        acDimLDecimal = 2,
        
        acDimLEngineering = 3,
        
        acDimLArchitectural = 4,
        
        acDimLFractional = 5,
        
        acDimLWindowsDesktop = 6,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0055")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0055 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acCenterMark.
        /// </summary>
        acCenterMark = 0,
        
        acCenterLine = 1,
        
        acCenterNone = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0056")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0056 {
        
        /// <summary>
        /// Contiguous 0 to 3, and the default value 0 is acTextAndArrows.
        /// </summary>
        acTextAndArrows = 0,
        
        acArrowsOnly = 1,
        
        acTextOnly = 2,
        
        acBestFit = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0057")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0057 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acHorizontal.
        /// </summary>
        acHorizontal = 0,
        
        acDiagonal = 1,
        
        acNotStacked = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0058")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0058 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acSymInFront.
        /// </summary>
        acSymInFront = 0,
        
        acSymAbove = 1,
        
        acSymNone = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0059")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0059 {
        
        /// <summary>
        /// Contiguous 0 to 4, and the default value 0 is acHorzCentered.
        /// </summary>
        acHorzCentered = 0,
        
        acFirstExtensionLine = 1,
        
        acSecondExtensionLine = 2,
        
        acOverFirstExtension = 3,
        
        acOverSecondExtension = 4,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0060")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0060 {
        
        /// <summary>
        /// Contiguous 0 to 4, and the default value 0 is acVertCentered.
        /// </summary>
        acVertCentered = 0,
        
        acAbove = 1,
        
        acOutside = 2,
        
        acJIS = 3,
        
        acUnder = 4,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0061")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0061 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acDimLineWithText.
        /// </summary>
        acDimLineWithText = 0,
        
        acMoveTextAddLeader = 1,
        
        acMoveTextNoLeader = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0062")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0062 {
        
        /// <summary>
        /// Zero is the default, so an unset field of this type means acTolNone.
        /// </summary>
        acTolNone = 0,
        
        acTolSymmetrical = 1,
        
        acTolDeviation = 2,
        
        acTolLimits = 3,
        
        acTolBasic = 4,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0063")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0063 {
        
        /// <summary>
        /// Contiguous 0 to 2, and the default value 0 is acTolBottom.
        /// </summary>
        acTolBottom = 0,
        
        acTolMiddle = 1,
        
        acTolTop = 2,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0064")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0064 {
        
        /// <summary>
        /// There are 35 contiguous members, 0 to 34, so a check of 0 &lt;= v &lt;= 34 accepts
        /// exactly the defined values. Each value is an ordinal, not a ratio: acVp1_1 is 2, and
        /// acVp1_100 is 13.
        /// </summary>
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
        
        /// <summary>
        /// The ordinals continue from acVp100_1 (18) with no gap, so members added in the middle
        /// would shift every value after them.
        /// </summary>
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

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0067")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0067 {
        
        /// <summary>
        /// Contiguous 0 to 3, and the default value 0 is acPrinterAlwaysAlert.
        /// </summary>
        acPrinterAlwaysAlert = 0,
        
        acPrinterAlertOnce = 1,
        
        acPrinterNeverAlertLogOnce = 2,
        
        acPrinterNeverAlert = 3,
    }

    [HostTypeAttribute("DALTAVEX, DALTAVEX.__MIDL___MIDL_itf_FxApplication_0266_0070")]
    public enum __MIDL___MIDL_itf_FxApplication_0266_0070 {
        
        /// <summary>
        /// Contiguous 0 to 4, and the default value 0 is acOQLineArt.
        /// </summary>
        acOQLineArt = 0,
        
        acOQText = 1,
        
        acOQGraphics = 2,
        
        acOQPhoto = 3,
        
        acOQHighPhoto = 4,
    }
}
