/*
 * Declares, in namespace System, a flat series of McpPermissionAttribute subclasses that each hold
 * nothing but a parameterless constructor forwarding fixed string literals to the base
 * constructor. They come in two shapes: a per-tool class that passes one string, and per-operation
 * classes that pass that same string plus a second one beginning with it. Each class name is
 * McpPermission, then the argument strings joined, then Attribute, so the strings can be read
 * straight off the name. There are no fields, no shared state and no call order; all behaviour
 * lives in the unshown base type.
 */
namespace System
{
    /// <summary>
    /// Single-argument form: passes only "MicrosoftStorePaymentsTool", the string its one operation
    /// class below repeats as its first argument.
    /// </summary>
    public class McpPermissionMicrosoftStorePaymentsToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMicrosoftStorePaymentsToolAttribute()
            : base("MicrosoftStorePaymentsTool")
        {
        }
    }

    /// <summary>
    /// Two-argument form; the first string matches the class above exactly, and the second is that
    /// string with SaveNextEstimatedPayments appended, so the class name repeats the tool name
    /// twice.
    /// </summary>
    public class McpPermissionMicrosoftStorePaymentsToolMicrosoftStorePaymentsToolSaveNextEstimatedPaymentsAttribute : McpPermissionAttribute
    {
        public McpPermissionMicrosoftStorePaymentsToolMicrosoftStorePaymentsToolSaveNextEstimatedPaymentsAttribute()
            : base("MicrosoftStorePaymentsTool", "MicrosoftStorePaymentsToolSaveNextEstimatedPayments")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MicrosoftStorePricingTool"; distinct from the sales-pricing
    /// strings further down even though the names overlap.
    /// </summary>
    public class McpPermissionMicrosoftStorePricingToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMicrosoftStorePricingToolAttribute()
            : base("MicrosoftStorePricingTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MicrosoftStorePricingTool" with its SaveAppPricing operation string; the literals are
    /// typed out, not built with nameof, so renaming the class leaves them unchanged.
    /// </summary>
    public class McpPermissionMicrosoftStorePricingToolMicrosoftStorePricingToolSaveAppPricingAttribute : McpPermissionAttribute
    {
        public McpPermissionMicrosoftStorePricingToolMicrosoftStorePricingToolSaveAppPricingAttribute()
            : base("MicrosoftStorePricingTool", "MicrosoftStorePricingToolSaveAppPricing")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MicrosoftStoreSalesPricingTool"; any comparison that treats it as
    /// equal to "MicrosoftStorePricingTool" would be wrong, since the literals differ by the word
    /// Sales.
    /// </summary>
    public class McpPermissionMicrosoftStoreSalesPricingToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMicrosoftStoreSalesPricingToolAttribute()
            : base("MicrosoftStoreSalesPricingTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MicrosoftStoreSalesPricingTool" with SaveAppSalesPricing; both strings must change
    /// together if the tool string is ever renamed, because the second embeds the first.
    /// </summary>
    public class McpPermissionMicrosoftStoreSalesPricingToolMicrosoftStoreSalesPricingToolSaveAppSalesPricingAttribute : McpPermissionAttribute
    {
        public McpPermissionMicrosoftStoreSalesPricingToolMicrosoftStoreSalesPricingToolSaveAppSalesPricingAttribute()
            : base("MicrosoftStoreSalesPricingTool", "MicrosoftStoreSalesPricingToolSaveAppSalesPricing")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MouseCalibrateSimpleTool", which has three operation classes
    /// below; it is a separate string from "MouseControlCalibrateTool".
    /// </summary>
    public class McpPermissionMouseCalibrateSimpleToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseCalibrateSimpleToolAttribute()
            : base("MouseCalibrateSimpleTool")
        {
        }
    }

    /// <summary>
    /// First string "MouseCalibrateSimpleTool", second ends in CompleteCalibration;
    /// "MouseControlCalibrateToolCompleteCalibration" further down has the same ending but a
    /// different prefix, so the two never match.
    /// </summary>
    public class McpPermissionMouseCalibrateSimpleToolMouseCalibrateSimpleToolCompleteCalibrationAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseCalibrateSimpleToolMouseCalibrateSimpleToolCompleteCalibrationAttribute()
            : base("MouseCalibrateSimpleTool", "MouseCalibrateSimpleToolCompleteCalibration")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseCalibrateSimpleTool" with its GetCalibrationStatus string.
    /// </summary>
    public class McpPermissionMouseCalibrateSimpleToolMouseCalibrateSimpleToolGetCalibrationStatusAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseCalibrateSimpleToolMouseCalibrateSimpleToolGetCalibrationStatusAttribute()
            : base("MouseCalibrateSimpleTool", "MouseCalibrateSimpleToolGetCalibrationStatus")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseCalibrateSimpleTool" with ClearCalibration, an operation the
    /// MouseControlCalibrateTool group below has no counterpart for.
    /// </summary>
    public class McpPermissionMouseCalibrateSimpleToolMouseCalibrateSimpleToolClearCalibrationAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseCalibrateSimpleToolMouseCalibrateSimpleToolClearCalibrationAttribute()
            : base("MouseCalibrateSimpleTool", "MouseCalibrateSimpleToolClearCalibration")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MouseControlCalibrateTool", the first of the MouseControl-prefixed
    /// tool strings.
    /// </summary>
    public class McpPermissionMouseControlCalibrateToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlCalibrateToolAttribute()
            : base("MouseControlCalibrateTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlCalibrateTool" with StartCalibration; the MouseCalibrateSimpleTool group
    /// above has no start string.
    /// </summary>
    public class McpPermissionMouseControlCalibrateToolMouseControlCalibrateToolStartCalibrationAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlCalibrateToolMouseControlCalibrateToolStartCalibrationAttribute()
            : base("MouseControlCalibrateTool", "MouseControlCalibrateToolStartCalibration")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlCalibrateTool" with its CompleteCalibration string.
    /// </summary>
    public class McpPermissionMouseControlCalibrateToolMouseControlCalibrateToolCompleteCalibrationAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlCalibrateToolMouseControlCalibrateToolCompleteCalibrationAttribute()
            : base("MouseControlCalibrateTool", "MouseControlCalibrateToolCompleteCalibration")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlCalibrateTool" with its GetCalibrationStatus string.
    /// </summary>
    public class McpPermissionMouseControlCalibrateToolMouseControlCalibrateToolGetCalibrationStatusAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlCalibrateToolMouseControlCalibrateToolGetCalibrationStatusAttribute()
            : base("MouseControlCalibrateTool", "MouseControlCalibrateToolGetCalibrationStatus")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MouseControlClickTool", whose three operation strings end in
    /// LeftClick, RightClick and DoubleClick without the At suffix.
    /// </summary>
    public class McpPermissionMouseControlClickToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlClickToolAttribute()
            : base("MouseControlClickTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlClickTool" with LeftClick; compare with the LeftClickAt endings used by
    /// the DirectClick and QuickClick groups.
    /// </summary>
    public class McpPermissionMouseControlClickToolMouseControlClickToolLeftClickAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlClickToolMouseControlClickToolLeftClickAttribute()
            : base("MouseControlClickTool", "MouseControlClickToolLeftClick")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlClickTool" with its RightClick string.
    /// </summary>
    public class McpPermissionMouseControlClickToolMouseControlClickToolRightClickAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlClickToolMouseControlClickToolRightClickAttribute()
            : base("MouseControlClickTool", "MouseControlClickToolRightClick")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlClickTool" with its DoubleClick string.
    /// </summary>
    public class McpPermissionMouseControlClickToolMouseControlClickToolDoubleClickAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlClickToolMouseControlClickToolDoubleClickAttribute()
            : base("MouseControlClickTool", "MouseControlClickToolDoubleClick")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MouseControlDirectClickTool"; its operation strings end in
    /// LeftClickAt, RightClickAt and DoubleClickAt.
    /// </summary>
    public class McpPermissionMouseControlDirectClickToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlDirectClickToolAttribute()
            : base("MouseControlDirectClickTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlDirectClickTool" with LeftClickAt; the QuickClick group ends the same
    /// way, so only the prefix tells the two second strings apart.
    /// </summary>
    public class McpPermissionMouseControlDirectClickToolMouseControlDirectClickToolLeftClickAtAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlDirectClickToolMouseControlDirectClickToolLeftClickAtAttribute()
            : base("MouseControlDirectClickTool", "MouseControlDirectClickToolLeftClickAt")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlDirectClickTool" with its RightClickAt string.
    /// </summary>
    public class McpPermissionMouseControlDirectClickToolMouseControlDirectClickToolRightClickAtAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlDirectClickToolMouseControlDirectClickToolRightClickAtAttribute()
            : base("MouseControlDirectClickTool", "MouseControlDirectClickToolRightClickAt")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlDirectClickTool" with its DoubleClickAt string.
    /// </summary>
    public class McpPermissionMouseControlDirectClickToolMouseControlDirectClickToolDoubleClickAtAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlDirectClickToolMouseControlDirectClickToolDoubleClickAtAttribute()
            : base("MouseControlDirectClickTool", "MouseControlDirectClickToolDoubleClickAt")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MouseControlMoveTool", the largest mouse group here with five
    /// operation classes.
    /// </summary>
    public class McpPermissionMouseControlMoveToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlMoveToolAttribute()
            : base("MouseControlMoveTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlMoveTool" with MoveTo.
    /// </summary>
    public class McpPermissionMouseControlMoveToolMouseControlMoveToolMoveToAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlMoveToolMouseControlMoveToolMoveToAttribute()
            : base("MouseControlMoveTool", "MouseControlMoveToolMoveTo")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlMoveTool" with MoveByOffset, kept separate from the MoveTo string above.
    /// </summary>
    public class McpPermissionMouseControlMoveToolMouseControlMoveToolMoveByOffsetAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlMoveToolMouseControlMoveToolMoveByOffsetAttribute()
            : base("MouseControlMoveTool", "MouseControlMoveToolMoveByOffset")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlMoveTool" with Apply; no other group here uses that ending.
    /// </summary>
    public class McpPermissionMouseControlMoveToolMouseControlMoveToolApplyAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlMoveToolMouseControlMoveToolApplyAttribute()
            : base("MouseControlMoveTool", "MouseControlMoveToolApply")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlMoveTool" with Cancel.
    /// </summary>
    public class McpPermissionMouseControlMoveToolMouseControlMoveToolCancelAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlMoveToolMouseControlMoveToolCancelAttribute()
            : base("MouseControlMoveTool", "MouseControlMoveToolCancel")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlMoveTool" with GetStatus, which, unlike the calibration groups, has no
    /// Calibration in the name.
    /// </summary>
    public class McpPermissionMouseControlMoveToolMouseControlMoveToolGetStatusAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlMoveToolMouseControlMoveToolGetStatusAttribute()
            : base("MouseControlMoveTool", "MouseControlMoveToolGetStatus")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MouseControlQuickClickTool"; its three operation strings mirror
    /// the DirectClick group's endings exactly.
    /// </summary>
    public class McpPermissionMouseControlQuickClickToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlQuickClickToolAttribute()
            : base("MouseControlQuickClickTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlQuickClickTool" with LeftClickAt.
    /// </summary>
    public class McpPermissionMouseControlQuickClickToolMouseControlQuickClickToolLeftClickAtAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlQuickClickToolMouseControlQuickClickToolLeftClickAtAttribute()
            : base("MouseControlQuickClickTool", "MouseControlQuickClickToolLeftClickAt")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlQuickClickTool" with RightClickAt.
    /// </summary>
    public class McpPermissionMouseControlQuickClickToolMouseControlQuickClickToolRightClickAtAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlQuickClickToolMouseControlQuickClickToolRightClickAtAttribute()
            : base("MouseControlQuickClickTool", "MouseControlQuickClickToolRightClickAt")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlQuickClickTool" with DoubleClickAt.
    /// </summary>
    public class McpPermissionMouseControlQuickClickToolMouseControlQuickClickToolDoubleClickAtAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlQuickClickToolMouseControlQuickClickToolDoubleClickAtAttribute()
            : base("MouseControlQuickClickTool", "MouseControlQuickClickToolDoubleClickAt")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MouseControlScrollTool", which has four operation classes: smooth
    /// and plain variants for each direction.
    /// </summary>
    public class McpPermissionMouseControlScrollToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlScrollToolAttribute()
            : base("MouseControlScrollTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlScrollTool" with SmoothScrollDown; the plain ScrollDown string below is a
    /// different literal, not a prefix match.
    /// </summary>
    public class McpPermissionMouseControlScrollToolMouseControlScrollToolSmoothScrollDownAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlScrollToolMouseControlScrollToolSmoothScrollDownAttribute()
            : base("MouseControlScrollTool", "MouseControlScrollToolSmoothScrollDown")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlScrollTool" with SmoothScrollUp.
    /// </summary>
    public class McpPermissionMouseControlScrollToolMouseControlScrollToolSmoothScrollUpAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlScrollToolMouseControlScrollToolSmoothScrollUpAttribute()
            : base("MouseControlScrollTool", "MouseControlScrollToolSmoothScrollUp")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlScrollTool" with ScrollDown.
    /// </summary>
    public class McpPermissionMouseControlScrollToolMouseControlScrollToolScrollDownAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlScrollToolMouseControlScrollToolScrollDownAttribute()
            : base("MouseControlScrollTool", "MouseControlScrollToolScrollDown")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseControlScrollTool" with ScrollUp.
    /// </summary>
    public class McpPermissionMouseControlScrollToolMouseControlScrollToolScrollUpAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseControlScrollToolMouseControlScrollToolScrollUpAttribute()
            : base("MouseControlScrollTool", "MouseControlScrollToolScrollUp")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "MouseSystemInfoTool", the last Mouse-prefixed tool string, with
    /// two operation classes.
    /// </summary>
    public class McpPermissionMouseSystemInfoToolAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseSystemInfoToolAttribute()
            : base("MouseSystemInfoTool")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseSystemInfoTool" with GetCalibrationDetails, distinct from the
    /// GetCalibrationStatus strings in the calibration groups.
    /// </summary>
    public class McpPermissionMouseSystemInfoToolMouseSystemInfoToolGetCalibrationDetailsAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseSystemInfoToolMouseSystemInfoToolGetCalibrationDetailsAttribute()
            : base("MouseSystemInfoTool", "MouseSystemInfoToolGetCalibrationDetails")
        {
        }
    }

    /// <summary>
    /// Pairs "MouseSystemInfoTool" with TestTranslation.
    /// </summary>
    public class McpPermissionMouseSystemInfoToolMouseSystemInfoToolTestTranslationAttribute : McpPermissionAttribute
    {
        public McpPermissionMouseSystemInfoToolMouseSystemInfoToolTestTranslationAttribute()
            : base("MouseSystemInfoTool", "MouseSystemInfoToolTestTranslation")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "NouceTool"; the spelling is carried as it stands into the class
    /// name and both literals.
    /// </summary>
    public class McpPermissionNouceToolAttribute : McpPermissionAttribute
    {
        public McpPermissionNouceToolAttribute()
            : base("NouceTool")
        {
        }
    }

    /// <summary>
    /// The second string is "NouceToolGetNounce", which spells the ending differently from the tool
    /// string; any lookup must use these literals exactly.
    /// </summary>
    public class McpPermissionNouceToolNouceToolGetNounceAttribute : McpPermissionAttribute
    {
        public McpPermissionNouceToolNouceToolGetNounceAttribute()
            : base("NouceTool", "NouceToolGetNounce")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "PageTextExtractionTool", a different literal from
    /// "PageTextExtractorTool" just below despite the near-identical names.
    /// </summary>
    public class McpPermissionPageTextExtractionToolAttribute : McpPermissionAttribute
    {
        public McpPermissionPageTextExtractionToolAttribute()
            : base("PageTextExtractionTool")
        {
        }
    }

    /// <summary>
    /// Pairs "PageTextExtractionTool" with ExtractPageTextDirect, its only operation string.
    /// </summary>
    public class McpPermissionPageTextExtractionToolPageTextExtractionToolExtractPageTextDirectAttribute : McpPermissionAttribute
    {
        public McpPermissionPageTextExtractionToolPageTextExtractionToolExtractPageTextDirectAttribute()
            : base("PageTextExtractionTool", "PageTextExtractionToolExtractPageTextDirect")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "PageTextExtractorTool", with two operation classes following.
    /// </summary>
    public class McpPermissionPageTextExtractorToolAttribute : McpPermissionAttribute
    {
        public McpPermissionPageTextExtractorToolAttribute()
            : base("PageTextExtractorTool")
        {
        }
    }

    /// <summary>
    /// Pairs "PageTextExtractorTool" with ExtractText.
    /// </summary>
    public class McpPermissionPageTextExtractorToolPageTextExtractorToolExtractTextAttribute : McpPermissionAttribute
    {
        public McpPermissionPageTextExtractorToolPageTextExtractorToolExtractTextAttribute()
            : base("PageTextExtractorTool", "PageTextExtractorToolExtractText")
        {
        }
    }

    /// <summary>
    /// Pairs "PageTextExtractorTool" with GetClipboardContent.
    /// </summary>
    public class McpPermissionPageTextExtractorToolPageTextExtractorToolGetClipboardContentAttribute : McpPermissionAttribute
    {
        public McpPermissionPageTextExtractorToolPageTextExtractorToolGetClipboardContentAttribute()
            : base("PageTextExtractorTool", "PageTextExtractorToolGetClipboardContent")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "PartnerCenterAppQueryTool", with a single operation class.
    /// </summary>
    public class McpPermissionPartnerCenterAppQueryToolAttribute : McpPermissionAttribute
    {
        public McpPermissionPartnerCenterAppQueryToolAttribute()
            : base("PartnerCenterAppQueryTool")
        {
        }
    }

    /// <summary>
    /// Pairs "PartnerCenterAppQueryTool" with FindAppsByPublisher.
    /// </summary>
    public class McpPermissionPartnerCenterAppQueryToolPartnerCenterAppQueryToolFindAppsByPublisherAttribute : McpPermissionAttribute
    {
        public McpPermissionPartnerCenterAppQueryToolPartnerCenterAppQueryToolFindAppsByPublisherAttribute()
            : base("PartnerCenterAppQueryTool", "PartnerCenterAppQueryToolFindAppsByPublisher")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "PartnerCenterAppSalesTool"; separate from both "SalesTool" and
    /// "MicrosoftStoreSalesPricingTool".
    /// </summary>
    public class McpPermissionPartnerCenterAppSalesToolAttribute : McpPermissionAttribute
    {
        public McpPermissionPartnerCenterAppSalesToolAttribute()
            : base("PartnerCenterAppSalesTool")
        {
        }
    }

    /// <summary>
    /// Pairs "PartnerCenterAppSalesTool" with RunSalesTask.
    /// </summary>
    public class McpPermissionPartnerCenterAppSalesToolPartnerCenterAppSalesToolRunSalesTaskAttribute : McpPermissionAttribute
    {
        public McpPermissionPartnerCenterAppSalesToolPartnerCenterAppSalesToolRunSalesTaskAttribute()
            : base("PartnerCenterAppSalesTool", "PartnerCenterAppSalesToolRunSalesTask")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "PowerShellDirectTool", with three operation classes; separate from
    /// "PowerShellScriptTool" and "RemotePowerShellTool".
    /// </summary>
    public class McpPermissionPowerShellDirectToolAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellDirectToolAttribute()
            : base("PowerShellDirectTool")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellDirectTool" with ExecuteCommand; the ExecuteCommandInline string below
    /// starts with this one's text, so a prefix comparison would match both.
    /// </summary>
    public class McpPermissionPowerShellDirectToolPowerShellDirectToolExecuteCommandAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellDirectToolPowerShellDirectToolExecuteCommandAttribute()
            : base("PowerShellDirectTool", "PowerShellDirectToolExecuteCommand")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellDirectTool" with ExecuteScript.
    /// </summary>
    public class McpPermissionPowerShellDirectToolPowerShellDirectToolExecuteScriptAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellDirectToolPowerShellDirectToolExecuteScriptAttribute()
            : base("PowerShellDirectTool", "PowerShellDirectToolExecuteScript")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellDirectTool" with ExecuteCommandInline, a longer string that contains the
    /// ExecuteCommand string above as its prefix.
    /// </summary>
    public class McpPermissionPowerShellDirectToolPowerShellDirectToolExecuteCommandInlineAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellDirectToolPowerShellDirectToolExecuteCommandInlineAttribute()
            : base("PowerShellDirectTool", "PowerShellDirectToolExecuteCommandInline")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "PowerShellScriptTool", which has five operation classes, the most
    /// of any tool group in this namespace block.
    /// </summary>
    public class McpPermissionPowerShellScriptToolAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellScriptToolAttribute()
            : base("PowerShellScriptTool")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellScriptTool" with RunPowerShellScript.
    /// </summary>
    public class McpPermissionPowerShellScriptToolPowerShellScriptToolRunPowerShellScriptAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellScriptToolPowerShellScriptToolRunPowerShellScriptAttribute()
            : base("PowerShellScriptTool", "PowerShellScriptToolRunPowerShellScript")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellScriptTool" with RunPowerShellCommand; compare the PowerShellDirectTool
    /// strings, which use Execute rather than Run.
    /// </summary>
    public class McpPermissionPowerShellScriptToolPowerShellScriptToolRunPowerShellCommandAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellScriptToolPowerShellScriptToolRunPowerShellCommandAttribute()
            : base("PowerShellScriptTool", "PowerShellScriptToolRunPowerShellCommand")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellScriptTool" with GetRunningPowerShellProcesses.
    /// </summary>
    public class McpPermissionPowerShellScriptToolPowerShellScriptToolGetRunningPowerShellProcessesAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellScriptToolPowerShellScriptToolGetRunningPowerShellProcessesAttribute()
            : base("PowerShellScriptTool", "PowerShellScriptToolGetRunningPowerShellProcesses")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellScriptTool" with ReleaseDummyAppPackage.
    /// </summary>
    public class McpPermissionPowerShellScriptToolPowerShellScriptToolReleaseDummyAppPackageAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellScriptToolPowerShellScriptToolReleaseDummyAppPackageAttribute()
            : base("PowerShellScriptTool", "PowerShellScriptToolReleaseDummyAppPackage")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellScriptTool" with CloseAllVisualStudioInstances.
    /// </summary>
    public class McpPermissionPowerShellScriptToolPowerShellScriptToolCloseAllVisualStudioInstancesAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellScriptToolPowerShellScriptToolCloseAllVisualStudioInstancesAttribute()
            : base("PowerShellScriptTool", "PowerShellScriptToolCloseAllVisualStudioInstances")
        {
        }
    }

    /// <summary>
    /// Pairs "PowerShellScriptTool" with GetPowerShellInfo, the group's last operation string.
    /// </summary>
    public class McpPermissionPowerShellScriptToolPowerShellScriptToolGetPowerShellInfoAttribute : McpPermissionAttribute
    {
        public McpPermissionPowerShellScriptToolPowerShellScriptToolGetPowerShellInfoAttribute()
            : base("PowerShellScriptTool", "PowerShellScriptToolGetPowerShellInfo")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "ReleaseIpaTool", with two operation classes.
    /// </summary>
    public class McpPermissionReleaseIpaToolAttribute : McpPermissionAttribute
    {
        public McpPermissionReleaseIpaToolAttribute()
            : base("ReleaseIpaTool")
        {
        }
    }

    /// <summary>
    /// Pairs "ReleaseIpaTool" with ListAvailableApps.
    /// </summary>
    public class McpPermissionReleaseIpaToolReleaseIpaToolListAvailableAppsAttribute : McpPermissionAttribute
    {
        public McpPermissionReleaseIpaToolReleaseIpaToolListAvailableAppsAttribute()
            : base("ReleaseIpaTool", "ReleaseIpaToolListAvailableApps")
        {
        }
    }

    /// <summary>
    /// Pairs "ReleaseIpaTool" with ReleaseIpaToAppStore; the words ReleaseIpa appear twice in the
    /// literal because the tool string is repeated as its prefix.
    /// </summary>
    public class McpPermissionReleaseIpaToolReleaseIpaToolReleaseIpaToAppStoreAttribute : McpPermissionAttribute
    {
        public McpPermissionReleaseIpaToolReleaseIpaToolReleaseIpaToAppStoreAttribute()
            : base("ReleaseIpaTool", "ReleaseIpaToolReleaseIpaToAppStore")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "ReleaseWebsiteTool", with two operation classes.
    /// </summary>
    public class McpPermissionReleaseWebsiteToolAttribute : McpPermissionAttribute
    {
        public McpPermissionReleaseWebsiteToolAttribute()
            : base("ReleaseWebsiteTool")
        {
        }
    }

    /// <summary>
    /// Pairs "ReleaseWebsiteTool" with ReleaseWebsite, so the second literal is
    /// "ReleaseWebsiteToolReleaseWebsite".
    /// </summary>
    public class McpPermissionReleaseWebsiteToolReleaseWebsiteToolReleaseWebsiteAttribute : McpPermissionAttribute
    {
        public McpPermissionReleaseWebsiteToolReleaseWebsiteToolReleaseWebsiteAttribute()
            : base("ReleaseWebsiteTool", "ReleaseWebsiteToolReleaseWebsite")
        {
        }
    }

    /// <summary>
    /// Pairs "ReleaseWebsiteTool" with ListConfiguredWebsites.
    /// </summary>
    public class McpPermissionReleaseWebsiteToolReleaseWebsiteToolListConfiguredWebsitesAttribute : McpPermissionAttribute
    {
        public McpPermissionReleaseWebsiteToolReleaseWebsiteToolListConfiguredWebsitesAttribute()
            : base("ReleaseWebsiteTool", "ReleaseWebsiteToolListConfiguredWebsites")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "RemotePowerShellTool", with five operation classes; each second
    /// string ends in Remote or RemotePC except RunRemoteCommand.
    /// </summary>
    public class McpPermissionRemotePowerShellToolAttribute : McpPermissionAttribute
    {
        public McpPermissionRemotePowerShellToolAttribute()
            : base("RemotePowerShellTool")
        {
        }
    }

    /// <summary>
    /// Pairs "RemotePowerShellTool" with StartServiceRemote.
    /// </summary>
    public class McpPermissionRemotePowerShellToolRemotePowerShellToolStartServiceRemoteAttribute : McpPermissionAttribute
    {
        public McpPermissionRemotePowerShellToolRemotePowerShellToolStartServiceRemoteAttribute()
            : base("RemotePowerShellTool", "RemotePowerShellToolStartServiceRemote")
        {
        }
    }

    /// <summary>
    /// Pairs "RemotePowerShellTool" with StopServiceRemote.
    /// </summary>
    public class McpPermissionRemotePowerShellToolRemotePowerShellToolStopServiceRemoteAttribute : McpPermissionAttribute
    {
        public McpPermissionRemotePowerShellToolRemotePowerShellToolStopServiceRemoteAttribute()
            : base("RemotePowerShellTool", "RemotePowerShellToolStopServiceRemote")
        {
        }
    }

    /// <summary>
    /// Pairs "RemotePowerShellTool" with RunRemoteCommand.
    /// </summary>
    public class McpPermissionRemotePowerShellToolRemotePowerShellToolRunRemoteCommandAttribute : McpPermissionAttribute
    {
        public McpPermissionRemotePowerShellToolRemotePowerShellToolRunRemoteCommandAttribute()
            : base("RemotePowerShellTool", "RemotePowerShellToolRunRemoteCommand")
        {
        }
    }

    /// <summary>
    /// Pairs "RemotePowerShellTool" with GetServiceRemote.
    /// </summary>
    public class McpPermissionRemotePowerShellToolRemotePowerShellToolGetServiceRemoteAttribute : McpPermissionAttribute
    {
        public McpPermissionRemotePowerShellToolRemotePowerShellToolGetServiceRemoteAttribute()
            : base("RemotePowerShellTool", "RemotePowerShellToolGetServiceRemote")
        {
        }
    }

    /// <summary>
    /// Pairs "RemotePowerShellTool" with ForceRestartRemotePC, whose trailing PC is uppercase in
    /// both the class name and the literal.
    /// </summary>
    public class McpPermissionRemotePowerShellToolRemotePowerShellToolForceRestartRemotePCAttribute : McpPermissionAttribute
    {
        public McpPermissionRemotePowerShellToolRemotePowerShellToolForceRestartRemotePCAttribute()
            : base("RemotePowerShellTool", "RemotePowerShellToolForceRestartRemotePC")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "SalesTool", with three operation classes; the
    /// SeleniumPartnerCenterTool group has operations with the same endings.
    /// </summary>
    public class McpPermissionSalesToolAttribute : McpPermissionAttribute
    {
        public McpPermissionSalesToolAttribute()
            : base("SalesTool")
        {
        }
    }

    /// <summary>
    /// Pairs "SalesTool" with SetupAppSales; "SeleniumPartnerCenterToolSetupAppSales" shares the
    /// ending, but the literals differ because each carries its own tool prefix.
    /// </summary>
    public class McpPermissionSalesToolSalesToolSetupAppSalesAttribute : McpPermissionAttribute
    {
        public McpPermissionSalesToolSalesToolSetupAppSalesAttribute()
            : base("SalesTool", "SalesToolSetupAppSales")
        {
        }
    }

    /// <summary>
    /// Pairs "SalesTool" with ClickShowOptionsAndWaitForPromotion, an operation the Selenium group
    /// has no counterpart for.
    /// </summary>
    public class McpPermissionSalesToolSalesToolClickShowOptionsAndWaitForPromotionAttribute : McpPermissionAttribute
    {
        public McpPermissionSalesToolSalesToolClickShowOptionsAndWaitForPromotionAttribute()
            : base("SalesTool", "SalesToolClickShowOptionsAndWaitForPromotion")
        {
        }
    }

    /// <summary>
    /// Pairs "SalesTool" with NavigateToLastPage, which is likewise repeated under the Selenium
    /// tool string further down.
    /// </summary>
    public class McpPermissionSalesToolSalesToolNavigateToLastPageAttribute : McpPermissionAttribute
    {
        public McpPermissionSalesToolSalesToolNavigateToLastPageAttribute()
            : base("SalesTool", "SalesToolNavigateToLastPage")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "ScreenResolutionTool", which has five operation classes.
    /// </summary>
    public class McpPermissionScreenResolutionToolAttribute : McpPermissionAttribute
    {
        public McpPermissionScreenResolutionToolAttribute()
            : base("ScreenResolutionTool")
        {
        }
    }

    /// <summary>
    /// Pairs "ScreenResolutionTool" with GetCurrentResolution.
    /// </summary>
    public class McpPermissionScreenResolutionToolScreenResolutionToolGetCurrentResolutionAttribute : McpPermissionAttribute
    {
        public McpPermissionScreenResolutionToolScreenResolutionToolGetCurrentResolutionAttribute()
            : base("ScreenResolutionTool", "ScreenResolutionToolGetCurrentResolution")
        {
        }
    }

    /// <summary>
    /// Pairs "ScreenResolutionTool" with SetFullHD.
    /// </summary>
    public class McpPermissionScreenResolutionToolScreenResolutionToolSetFullHDAttribute : McpPermissionAttribute
    {
        public McpPermissionScreenResolutionToolScreenResolutionToolSetFullHDAttribute()
            : base("ScreenResolutionTool", "ScreenResolutionToolSetFullHD")
        {
        }
    }

    /// <summary>
    /// Pairs "ScreenResolutionTool" with SetXGA.
    /// </summary>
    public class McpPermissionScreenResolutionToolScreenResolutionToolSetXGAAttribute : McpPermissionAttribute
    {
        public McpPermissionScreenResolutionToolScreenResolutionToolSetXGAAttribute()
            : base("ScreenResolutionTool", "ScreenResolutionToolSetXGA")
        {
        }
    }

    /// <summary>
    /// Pairs "ScreenResolutionTool" with SetCustomResolution; the fixed-size operations above have
    /// their own separate strings rather than sharing this one.
    /// </summary>
    public class McpPermissionScreenResolutionToolScreenResolutionToolSetCustomResolutionAttribute : McpPermissionAttribute
    {
        public McpPermissionScreenResolutionToolScreenResolutionToolSetCustomResolutionAttribute()
            : base("ScreenResolutionTool", "ScreenResolutionToolSetCustomResolution")
        {
        }
    }

    /// <summary>
    /// Pairs "ScreenResolutionTool" with ListAvailableResolutions.
    /// </summary>
    public class McpPermissionScreenResolutionToolScreenResolutionToolListAvailableResolutionsAttribute : McpPermissionAttribute
    {
        public McpPermissionScreenResolutionToolScreenResolutionToolListAvailableResolutionsAttribute()
            : base("ScreenResolutionTool", "ScreenResolutionToolListAvailableResolutions")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "ScreenshotTool", with a single operation class.
    /// </summary>
    public class McpPermissionScreenshotToolAttribute : McpPermissionAttribute
    {
        public McpPermissionScreenshotToolAttribute()
            : base("ScreenshotTool")
        {
        }
    }

    /// <summary>
    /// Pairs "ScreenshotTool" with TakeDirectScreenshot, so the literal contains Screenshot twice.
    /// </summary>
    public class McpPermissionScreenshotToolScreenshotToolTakeDirectScreenshotAttribute : McpPermissionAttribute
    {
        public McpPermissionScreenshotToolScreenshotToolTakeDirectScreenshotAttribute()
            : base("ScreenshotTool", "ScreenshotToolTakeDirectScreenshot")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "SecureInputTool", with four operation classes covering store,
    /// type, delete and list.
    /// </summary>
    public class McpPermissionSecureInputToolAttribute : McpPermissionAttribute
    {
        public McpPermissionSecureInputToolAttribute()
            : base("SecureInputTool")
        {
        }
    }

    /// <summary>
    /// Pairs "SecureInputTool" with StoreText.
    /// </summary>
    public class McpPermissionSecureInputToolSecureInputToolStoreTextAttribute : McpPermissionAttribute
    {
        public McpPermissionSecureInputToolSecureInputToolStoreTextAttribute()
            : base("SecureInputTool", "SecureInputToolStoreText")
        {
        }
    }

    /// <summary>
    /// Pairs "SecureInputTool" with TypeFromKey.
    /// </summary>
    public class McpPermissionSecureInputToolSecureInputToolTypeFromKeyAttribute : McpPermissionAttribute
    {
        public McpPermissionSecureInputToolSecureInputToolTypeFromKeyAttribute()
            : base("SecureInputTool", "SecureInputToolTypeFromKey")
        {
        }
    }

    /// <summary>
    /// Pairs "SecureInputTool" with DeleteKey.
    /// </summary>
    public class McpPermissionSecureInputToolSecureInputToolDeleteKeyAttribute : McpPermissionAttribute
    {
        public McpPermissionSecureInputToolSecureInputToolDeleteKeyAttribute()
            : base("SecureInputTool", "SecureInputToolDeleteKey")
        {
        }
    }

    /// <summary>
    /// Pairs "SecureInputTool" with ListKeys.
    /// </summary>
    public class McpPermissionSecureInputToolSecureInputToolListKeysAttribute : McpPermissionAttribute
    {
        public McpPermissionSecureInputToolSecureInputToolListKeysAttribute()
            : base("SecureInputTool", "SecureInputToolListKeys")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "SeleniumPartnerCenterTool", with five operation classes, two of
    /// which reuse the SalesTool endings.
    /// </summary>
    public class McpPermissionSeleniumPartnerCenterToolAttribute : McpPermissionAttribute
    {
        public McpPermissionSeleniumPartnerCenterToolAttribute()
            : base("SeleniumPartnerCenterTool")
        {
        }
    }

    /// <summary>
    /// Pairs "SeleniumPartnerCenterTool" with UploadAppPackage.
    /// </summary>
    public class McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolUploadAppPackageAttribute : McpPermissionAttribute
    {
        public McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolUploadAppPackageAttribute()
            : base("SeleniumPartnerCenterTool", "SeleniumPartnerCenterToolUploadAppPackage")
        {
        }
    }

    /// <summary>
    /// Pairs "SeleniumPartnerCenterTool" with UploadScreenshot; unrelated as a string to
    /// "ScreenshotTool".
    /// </summary>
    public class McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolUploadScreenshotAttribute : McpPermissionAttribute
    {
        public McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolUploadScreenshotAttribute()
            : base("SeleniumPartnerCenterTool", "SeleniumPartnerCenterToolUploadScreenshot")
        {
        }
    }

    /// <summary>
    /// Pairs "SeleniumPartnerCenterTool" with SetupAppSales; it is not equal to the SalesTool
    /// string with the same ending.
    /// </summary>
    public class McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolSetupAppSalesAttribute : McpPermissionAttribute
    {
        public McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolSetupAppSalesAttribute()
            : base("SeleniumPartnerCenterTool", "SeleniumPartnerCenterToolSetupAppSales")
        {
        }
    }

    /// <summary>
    /// Pairs "SeleniumPartnerCenterTool" with NavigateToLastPage.
    /// </summary>
    public class McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolNavigateToLastPageAttribute : McpPermissionAttribute
    {
        public McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolNavigateToLastPageAttribute()
            : base("SeleniumPartnerCenterTool", "SeleniumPartnerCenterToolNavigateToLastPage")
        {
        }
    }

    /// <summary>
    /// Pairs "SeleniumPartnerCenterTool" with ExtractPageText; it differs from both page-text tool
    /// strings declared above.
    /// </summary>
    public class McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolExtractPageTextAttribute : McpPermissionAttribute
    {
        public McpPermissionSeleniumPartnerCenterToolSeleniumPartnerCenterToolExtractPageTextAttribute()
            : base("SeleniumPartnerCenterTool", "SeleniumPartnerCenterToolExtractPageText")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "SessionTool", with four operation classes.
    /// </summary>
    public class McpPermissionSessionToolAttribute : McpPermissionAttribute
    {
        public McpPermissionSessionToolAttribute()
            : base("SessionTool")
        {
        }
    }

    /// <summary>
    /// Pairs "SessionTool" with ReceiveMessage.
    /// </summary>
    public class McpPermissionSessionToolSessionToolReceiveMessageAttribute : McpPermissionAttribute
    {
        public McpPermissionSessionToolSessionToolReceiveMessageAttribute()
            : base("SessionTool", "SessionToolReceiveMessage")
        {
        }
    }

    /// <summary>
    /// Pairs "SessionTool" with CompleteMessage.
    /// </summary>
    public class McpPermissionSessionToolSessionToolCompleteMessageAttribute : McpPermissionAttribute
    {
        public McpPermissionSessionToolSessionToolCompleteMessageAttribute()
            : base("SessionTool", "SessionToolCompleteMessage")
        {
        }
    }

    /// <summary>
    /// Pairs "SessionTool" with AbandonMessage.
    /// </summary>
    public class McpPermissionSessionToolSessionToolAbandonMessageAttribute : McpPermissionAttribute
    {
        public McpPermissionSessionToolSessionToolAbandonMessageAttribute()
            : base("SessionTool", "SessionToolAbandonMessage")
        {
        }
    }

    /// <summary>
    /// Pairs "SessionTool" with DownloadSession.
    /// </summary>
    public class McpPermissionSessionToolSessionToolDownloadSessionAttribute : McpPermissionAttribute
    {
        public McpPermissionSessionToolSessionToolDownloadSessionAttribute()
            : base("SessionTool", "SessionToolDownloadSession")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "ShutdownTool", with a single operation class.
    /// </summary>
    public class McpPermissionShutdownToolAttribute : McpPermissionAttribute
    {
        public McpPermissionShutdownToolAttribute()
            : base("ShutdownTool")
        {
        }
    }

    /// <summary>
    /// Pairs "ShutdownTool" with ShutdownServer, so Shutdown appears twice in the literal.
    /// </summary>
    public class McpPermissionShutdownToolShutdownToolShutdownServerAttribute : McpPermissionAttribute
    {
        public McpPermissionShutdownToolShutdownToolShutdownServerAttribute()
            : base("ShutdownTool", "ShutdownToolShutdownServer")
        {
        }
    }

    public class McpPermissionTodoQueueToolAttribute : McpPermissionAttribute
    {
        public McpPermissionTodoQueueToolAttribute()
            : base("TodoQueueTool")
        {
        }
    }

    public class McpPermissionTodoQueueToolTodoQueueToolAddTodosAttribute : McpPermissionAttribute
    {
        public McpPermissionTodoQueueToolTodoQueueToolAddTodosAttribute()
            : base("TodoQueueTool", "TodoQueueToolAddTodos")
        {
        }
    }

    /// <summary>
    /// Single-argument form for "TrackAvailabilityTool", the last tool string here.
    /// </summary>
    public class McpPermissionTrackAvailabilityToolAttribute : McpPermissionAttribute
    {
        public McpPermissionTrackAvailabilityToolAttribute()
            : base("TrackAvailabilityTool")
        {
        }
    }

    /// <summary>
    /// Pairs "TrackAvailabilityTool" with TrackStatus; like every two-argument class here, changing
    /// the tool string means changing both literals and the class name by hand.
    /// </summary>
    public class McpPermissionTrackAvailabilityToolTrackAvailabilityToolTrackStatusAttribute : McpPermissionAttribute
    {
        public McpPermissionTrackAvailabilityToolTrackAvailabilityToolTrackStatusAttribute()
            : base("TrackAvailabilityTool", "TrackAvailabilityToolTrackStatus")
        {
        }
    }
}
