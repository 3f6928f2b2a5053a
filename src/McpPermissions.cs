/*
 * Declares one attribute class per tool and one per tool method, each a thin subclass of
 * McpPermissionAttribute that holds no state of its own and only passes fixed strings to the
 * protected base constructor. A tool-level class passes just the tool name, so MethodName keeps
 * the base's null default. A method-level class passes the tool name plus a method name that
 * repeats the tool name as its prefix. A reader of any of these attributes gets only the two
 * read-only base properties. Declaring them in the System namespace lets any file that imports
 * System use them without a further using directive.
 */
namespace System;

/*
 * AgenticLaunchTool
 * Launch and wait for other agentic projects to complete using AgenticToolsLaunchAgents.exe
 */
public class McpPermissionAgenticLaunchToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Only one argument reaches the base, so MethodName falls back to null; that null is the only
    /// value-level difference from the method-level class below, since both report ToolName
    /// "AgenticLaunchTool".
    /// </summary>
    public McpPermissionAgenticLaunchToolAttribute() : base("AgenticLaunchTool") { }
}
/// <summary>
/// The class name joins "McpPermission", the tool name, the full method name and "Attribute", so
/// the tool name appears twice; in attribute syntax the suffix can be dropped, as in
/// [McpPermissionAgenticLaunchToolAgenticLaunchToolLaunchAgent].
/// </summary>
public class McpPermissionAgenticLaunchToolAgenticLaunchToolLaunchAgentAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Yields ToolName "AgenticLaunchTool" and MethodName "AgenticLaunchToolLaunchAgent". Both are
    /// separate literals rather than one built from the other, so renaming a tool means editing the
    /// first argument and every method-name prefix in its group by hand.
    /// </summary>
    public McpPermissionAgenticLaunchToolAgenticLaunchToolLaunchAgentAttribute() : base("AgenticLaunchTool", "AgenticLaunchToolLaunchAgent") { }
}

/*
 * AgenticLoopTool
 * Evaluate and perform tasks in a loop for Next Steps, Todo Items, and Custom Instructions.
 */
public class McpPermissionAgenticLoopToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Same tool-level pattern: a single argument, so ToolName is "AgenticLoopTool" and MethodName
    /// is null.
    /// </summary>
    public McpPermissionAgenticLoopToolAttribute() : base("AgenticLoopTool") { }
}
/// <summary>
/// Usage rules come from the base, because AttributeUsage is inherited by derived attribute
/// classes. This class may therefore go on classes and properties and may be applied several times
/// to one target.
/// </summary>
public class McpPermissionAgenticLoopToolAgenticLoopToolLaunchAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The method-level classes in this group share only the ToolName string and none derives from
    /// the tool-level class, so a type check against McpPermissionAgenticLoopToolAttribute matches
    /// neither of them.
    /// </summary>
    public McpPermissionAgenticLoopToolAgenticLoopToolLaunchAttribute() : base("AgenticLoopTool", "AgenticLoopToolLaunch") { }
}
/// <summary>
/// "AgenticLoopToolLaunchSimple" starts with the previous class's "AgenticLoopToolLaunch", so a
/// prefix match on MethodName cannot tell the two apart; only an exact comparison does.
/// </summary>
public class McpPermissionAgenticLoopToolAgenticLoopToolLaunchSimpleAttribute : McpPermissionAttribute
{
    public McpPermissionAgenticLoopToolAgenticLoopToolLaunchSimpleAttribute() : base("AgenticLoopTool", "AgenticLoopToolLaunchSimple") { }
}

/*
 * ApplePushNotificationTool
 * Sends push notifications to Apple mobile devices via Apple Push Notification service (APNs)
 */
public class McpPermissionApplePushNotificationToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The constructor takes no parameters, so the attribute is written without arguments. It also
    /// meets the McpPermissionAttribute constraint of InvokeMcpStepAttribute&lt;T&gt;, so it can be
    /// that step's Tool type.
    /// </summary>
    public McpPermissionApplePushNotificationToolAttribute() : base("ApplePushNotificationTool") { }
}
public class McpPermissionApplePushNotificationToolApplePushNotificationToolSendNotificationAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Worked example of the naming: tool "ApplePushNotificationTool" plus suffix
    /// "SendNotification" gives MethodName "ApplePushNotificationToolSendNotification", and adding
    /// "McpPermission" in front and "Attribute" at the end gives the class name.
    /// </summary>
    public McpPermissionApplePushNotificationToolApplePushNotificationToolSendNotificationAttribute() : base("ApplePushNotificationTool", "ApplePushNotificationToolSendNotification") { }
}

/*
 * AppPendingProcessingTool
 * Query used by MetaGptPack to determine which apps are pending processing by learning or a wait condition.
 */
public class McpPermissionAppPendingProcessingToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry, so MethodName is null and ToolName is "AppPendingProcessingTool".
    /// </summary>
    public McpPermissionAppPendingProcessingToolAttribute() : base("AppPendingProcessingTool") { }
}
public class McpPermissionAppPendingProcessingToolAppPendingProcessingToolGetPendingAppIdsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The one method-level class for this tool; MethodName is
    /// "AppPendingProcessingToolGetPendingAppIds".
    /// </summary>
    public McpPermissionAppPendingProcessingToolAppPendingProcessingToolGetPendingAppIdsAttribute() : base("AppPendingProcessingTool", "AppPendingProcessingToolGetPendingAppIds") { }
}

/*
 * AvailabilityMonitoringTool
 * Queries and monitors device availability via Appium and Apple Devices using egress gateway port
 */
public class McpPermissionAvailabilityMonitoringToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry for "AvailabilityMonitoringTool", with null MethodName from the base
    /// default.
    /// </summary>
    public McpPermissionAvailabilityMonitoringToolAttribute() : base("AvailabilityMonitoringTool") { }
}
public class McpPermissionAvailabilityMonitoringToolAvailabilityMonitoringToolQueryAvailabilityAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Single method entry for this tool; its MethodName carries the full
    /// "AvailabilityMonitoringTool" prefix like every method name in this file.
    /// </summary>
    public McpPermissionAvailabilityMonitoringToolAvailabilityMonitoringToolQueryAvailabilityAttribute() : base("AvailabilityMonitoringTool", "AvailabilityMonitoringToolQueryAvailability") { }
}

/*
 * AzureDashboardTool
 * Manages Azure Portal dashboards including creation, deletion, and configuration via Azure Management API
 */
public class McpPermissionAzureDashboardToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Opens the largest group in the file: this tool-level class and twenty-five method-level
    /// classes, all passing the same first argument "AzureDashboardTool".
    /// </summary>
    public McpPermissionAzureDashboardToolAttribute() : base("AzureDashboardTool") { }
}
/// <summary>
/// Each class in this group differs from its neighbours only in the second constructor argument.
/// Adding a method means copying one class and changing its name and that argument together.
/// </summary>
public class McpPermissionAzureDashboardToolAzureDashboardToolListAzureSubscriptionsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// MethodName is "AzureDashboardToolListAzureSubscriptions"; the class name and the string must
    /// stay in step by hand, because nothing derives one from the other.
    /// </summary>
    public McpPermissionAzureDashboardToolAzureDashboardToolListAzureSubscriptionsAttribute() : base("AzureDashboardTool", "AzureDashboardToolListAzureSubscriptions") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolListAzureDashboardsAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolListAzureDashboardsAttribute() : base("AzureDashboardTool", "AzureDashboardToolListAzureDashboards") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolGetAzureDashboardAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolGetAzureDashboardAttribute() : base("AzureDashboardTool", "AzureDashboardToolGetAzureDashboard") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolCreateAzureDashboardAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolCreateAzureDashboardAttribute() : base("AzureDashboardTool", "AzureDashboardToolCreateAzureDashboard") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolUpdateAzureDashboardAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolUpdateAzureDashboardAttribute() : base("AzureDashboardTool", "AzureDashboardToolUpdateAzureDashboard") { }
}
/// <summary>
/// Declaring this class grants nothing by itself. It only carries the names "AzureDashboardTool"
/// and "AzureDashboardToolDeleteAzureDashboard" for whatever reads the attribute.
/// </summary>
public class McpPermissionAzureDashboardToolAzureDashboardToolDeleteAzureDashboardAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Passes the tool name and method name in that order; swapping them would still compile,
    /// because both parameters are strings.
    /// </summary>
    public McpPermissionAzureDashboardToolAzureDashboardToolDeleteAzureDashboardAttribute() : base("AzureDashboardTool", "AzureDashboardToolDeleteAzureDashboard") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolListAzureResourceGroupsAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolListAzureResourceGroupsAttribute() : base("AzureDashboardTool", "AzureDashboardToolListAzureResourceGroups") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolGetAzureAuthInfoAttribute : McpPermissionAttribute
{
    /// <summary>
    /// MethodName is "AzureDashboardToolGetAzureAuthInfo", an exact string that readers compare
    /// against, so changing its spelling changes which method it names.
    /// </summary>
    public McpPermissionAzureDashboardToolAzureDashboardToolGetAzureAuthInfoAttribute() : base("AzureDashboardTool", "AzureDashboardToolGetAzureAuthInfo") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolCreateAzureResourceGroupAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolCreateAzureResourceGroupAttribute() : base("AzureDashboardTool", "AzureDashboardToolCreateAzureResourceGroup") { }
}
/// <summary>
/// The group has separate create and delete classes for resource groups, so each appears on a
/// target only if its own attribute is applied there.
/// </summary>
public class McpPermissionAzureDashboardToolAzureDashboardToolDeleteAzureResourceGroupAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Method entry for deleting a resource group; the arguments follow the same tool-then-method
    /// order as every other two-argument constructor here.
    /// </summary>
    public McpPermissionAzureDashboardToolAzureDashboardToolDeleteAzureResourceGroupAttribute() : base("AzureDashboardTool", "AzureDashboardToolDeleteAzureResourceGroup") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolSearchAzureDashboardsAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolSearchAzureDashboardsAttribute() : base("AzureDashboardTool", "AzureDashboardToolSearchAzureDashboards") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolExportAzureDashboardAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The import and export classes around this line are independent types, so applying one does
    /// not apply the other.
    /// </summary>
    public McpPermissionAzureDashboardToolAzureDashboardToolExportAzureDashboardAttribute() : base("AzureDashboardTool", "AzureDashboardToolExportAzureDashboard") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolImportAzureDashboardAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolImportAzureDashboardAttribute() : base("AzureDashboardTool", "AzureDashboardToolImportAzureDashboard") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolCloneAzureDashboardAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolCloneAzureDashboardAttribute() : base("AzureDashboardTool", "AzureDashboardToolCloneAzureDashboard") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolValidateAzureDashboardAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolValidateAzureDashboardAttribute() : base("AzureDashboardTool", "AzureDashboardToolValidateAzureDashboard") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolGetAzureDashboardMetricsAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolGetAzureDashboardMetricsAttribute() : base("AzureDashboardTool", "AzureDashboardToolGetAzureDashboardMetrics") { }
}
/// <summary>
/// Bulk export has its own MethodName, "AzureDashboardToolBulkExportAzureDashboards", distinct from
/// the single export entry above.
/// </summary>
public class McpPermissionAzureDashboardToolAzureDashboardToolBulkExportAzureDashboardsAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolBulkExportAzureDashboardsAttribute() : base("AzureDashboardTool", "AzureDashboardToolBulkExportAzureDashboards") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolCompareAzureDashboardsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// MethodName is "AzureDashboardToolCompareAzureDashboards"; as with every class here, the
    /// first argument must equal the group's tool name exactly or the entry falls under a different
    /// tool.
    /// </summary>
    public McpPermissionAzureDashboardToolAzureDashboardToolCompareAzureDashboardsAttribute() : base("AzureDashboardTool", "AzureDashboardToolCompareAzureDashboards") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolGetAzureResourceGroupDetailsAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolGetAzureResourceGroupDetailsAttribute() : base("AzureDashboardTool", "AzureDashboardToolGetAzureResourceGroupDetails") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolListAzureResourceGroupResourcesAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolListAzureResourceGroupResourcesAttribute() : base("AzureDashboardTool", "AzureDashboardToolListAzureResourceGroupResources") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolGetAzureResourceGroupAnalyticsAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolGetAzureResourceGroupAnalyticsAttribute() : base("AzureDashboardTool", "AzureDashboardToolGetAzureResourceGroupAnalytics") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolSearchAzureResourcesAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolSearchAzureResourcesAttribute() : base("AzureDashboardTool", "AzureDashboardToolSearchAzureResources") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolGetAzureResourceGroupDependenciesAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolGetAzureResourceGroupDependenciesAttribute() : base("AzureDashboardTool", "AzureDashboardToolGetAzureResourceGroupDependencies") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolExportAzureResourceGroupAttribute : McpPermissionAttribute
{
    public McpPermissionAzureDashboardToolAzureDashboardToolExportAzureResourceGroupAttribute() : base("AzureDashboardTool", "AzureDashboardToolExportAzureResourceGroup") { }
}
public class McpPermissionAzureDashboardToolAzureDashboardToolGetAzureResourceGroupComplianceAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The last of the twenty-five method classes for this tool; its MethodName is
    /// "AzureDashboardToolGetAzureResourceGroupCompliance".
    /// </summary>
    public McpPermissionAzureDashboardToolAzureDashboardToolGetAzureResourceGroupComplianceAttribute() : base("AzureDashboardTool", "AzureDashboardToolGetAzureResourceGroupCompliance") { }
}

/*
 * AzureDevOpsTool
 * Queries Azure DevOps work items, projects, and retrieves work item details and historical information using Azure DevOps REST API
 */
public class McpPermissionAzureDevOpsToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry for "AzureDevOpsTool"; MethodName stays null.
    /// </summary>
    public McpPermissionAzureDevOpsToolAttribute() : base("AzureDevOpsTool") { }
}
public class McpPermissionAzureDevOpsToolAzureDevOpsToolGetWorkItemAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The only method-level class for this tool; its MethodName is "AzureDevOpsToolGetWorkItem".
    /// </summary>
    public McpPermissionAzureDevOpsToolAzureDevOpsToolGetWorkItemAttribute() : base("AzureDevOpsTool", "AzureDevOpsToolGetWorkItem") { }
}

/*
 * CacheStorageTool
 * Provides a shared cache storage service using PostgreSQL
 */
public class McpPermissionCacheStorageToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry for "CacheStorageTool", followed by seven method-level classes.
    /// </summary>
    public McpPermissionCacheStorageToolAttribute() : base("CacheStorageTool") { }
}
public class McpPermissionCacheStorageToolCacheStorageToolSetStringAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The string and binary set and get operations are four separate entries, so a target that
    /// needs both string and file access needs an attribute for each.
    /// </summary>
    public McpPermissionCacheStorageToolCacheStorageToolSetStringAttribute() : base("CacheStorageTool", "CacheStorageToolSetString") { }
}
public class McpPermissionCacheStorageToolCacheStorageToolGetStringAttribute : McpPermissionAttribute
{
    public McpPermissionCacheStorageToolCacheStorageToolGetStringAttribute() : base("CacheStorageTool", "CacheStorageToolGetString") { }
}
public class McpPermissionCacheStorageToolCacheStorageToolSetBinaryFileAttribute : McpPermissionAttribute
{
    /// <summary>
    /// MethodName is "CacheStorageToolSetBinaryFile", separate from the string setter two classes
    /// above.
    /// </summary>
    public McpPermissionCacheStorageToolCacheStorageToolSetBinaryFileAttribute() : base("CacheStorageTool", "CacheStorageToolSetBinaryFile") { }
}
public class McpPermissionCacheStorageToolCacheStorageToolGetBinaryFileAttribute : McpPermissionAttribute
{
    public McpPermissionCacheStorageToolCacheStorageToolGetBinaryFileAttribute() : base("CacheStorageTool", "CacheStorageToolGetBinaryFile") { }
}
public class McpPermissionCacheStorageToolCacheStorageToolDeleteKeyAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Key deletion has its own entry, independent of the search and exists entries that follow.
    /// </summary>
    public McpPermissionCacheStorageToolCacheStorageToolDeleteKeyAttribute() : base("CacheStorageTool", "CacheStorageToolDeleteKey") { }
}
public class McpPermissionCacheStorageToolCacheStorageToolSearchKeysAttribute : McpPermissionAttribute
{
    public McpPermissionCacheStorageToolCacheStorageToolSearchKeysAttribute() : base("CacheStorageTool", "CacheStorageToolSearchKeys") { }
}
public class McpPermissionCacheStorageToolCacheStorageToolCheckKeyExistsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Last method class of the cache group; MethodName is "CacheStorageToolCheckKeyExists".
    /// </summary>
    public McpPermissionCacheStorageToolCacheStorageToolCheckKeyExistsAttribute() : base("CacheStorageTool", "CacheStorageToolCheckKeyExists") { }
}

/*
 * CalibrationScreenshotTool
 * Captures screenshots from calibrated device locations using COM port communication and QR code positioning
 */
public class McpPermissionCalibrationScreenshotToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry for "CalibrationScreenshotTool", with null MethodName.
    /// </summary>
    public McpPermissionCalibrationScreenshotToolAttribute() : base("CalibrationScreenshotTool") { }
}
public class McpPermissionCalibrationScreenshotToolCalibrationScreenshotToolTakeScreenshotAttribute : McpPermissionAttribute
{
    /// <summary>
    /// A single method-level entry; its name does not clash with
    /// DesktopAutomationToolTakeScreenshot below, because both the tool name and the method prefix
    /// differ.
    /// </summary>
    public McpPermissionCalibrationScreenshotToolCalibrationScreenshotToolTakeScreenshotAttribute() : base("CalibrationScreenshotTool", "CalibrationScreenshotToolTakeScreenshot") { }
}

/*
 * ChromeControlTool
 * Tool for Chrome automation. Actions: Type text, Click button, Takes Screenshot, etc
 */
public class McpPermissionChromeControlToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry for "ChromeControlTool", followed by eleven method-level classes.
    /// </summary>
    public McpPermissionChromeControlToolAttribute() : base("ChromeControlTool") { }
}
public class McpPermissionChromeControlToolChromeControlToolLaunchChromeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Launching and closing the browser are separate entries, each with its own MethodName, so one
    /// does not stand in for the other.
    /// </summary>
    public McpPermissionChromeControlToolChromeControlToolLaunchChromeAttribute() : base("ChromeControlTool", "ChromeControlToolLaunchChrome") { }
}
public class McpPermissionChromeControlToolChromeControlToolCloseBrowserAttribute : McpPermissionAttribute
{
    public McpPermissionChromeControlToolChromeControlToolCloseBrowserAttribute() : base("ChromeControlTool", "ChromeControlToolCloseBrowser") { }
}
public class McpPermissionChromeControlToolChromeControlToolNavigateToUrlAttribute : McpPermissionAttribute
{
    /// <summary>
    /// MethodName is "ChromeControlToolNavigateToUrl". NavigateUrlStepAttribute in the agent
    /// attributes builds a plain text instruction and does not refer to this class.
    /// </summary>
    public McpPermissionChromeControlToolChromeControlToolNavigateToUrlAttribute() : base("ChromeControlTool", "ChromeControlToolNavigateToUrl") { }
}
public class McpPermissionChromeControlToolChromeControlToolGetCurrentUrlAttribute : McpPermissionAttribute
{
    public McpPermissionChromeControlToolChromeControlToolGetCurrentUrlAttribute() : base("ChromeControlTool", "ChromeControlToolGetCurrentUrl") { }
}
public class McpPermissionChromeControlToolChromeControlToolGetPageTitleAttribute : McpPermissionAttribute
{
    public McpPermissionChromeControlToolChromeControlToolGetPageTitleAttribute() : base("ChromeControlTool", "ChromeControlToolGetPageTitle") { }
}
public class McpPermissionChromeControlToolChromeControlToolListActiveBrowsersAttribute : McpPermissionAttribute
{
    public McpPermissionChromeControlToolChromeControlToolListActiveBrowsersAttribute() : base("ChromeControlTool", "ChromeControlToolListActiveBrowsers") { }
}
public class McpPermissionChromeControlToolChromeControlToolListChromeProfilesAttribute : McpPermissionAttribute
{
    public McpPermissionChromeControlToolChromeControlToolListChromeProfilesAttribute() : base("ChromeControlTool", "ChromeControlToolListChromeProfiles") { }
}
public class McpPermissionChromeControlToolChromeControlToolScrollToBottomAttribute : McpPermissionAttribute
{
    public McpPermissionChromeControlToolChromeControlToolScrollToBottomAttribute() : base("ChromeControlTool", "ChromeControlToolScrollToBottom") { }
}
public class McpPermissionChromeControlToolChromeControlToolScrollByAttribute : McpPermissionAttribute
{
    public McpPermissionChromeControlToolChromeControlToolScrollByAttribute() : base("ChromeControlTool", "ChromeControlToolScrollBy") { }
}
public class McpPermissionChromeControlToolChromeControlToolScrollToTopAttribute : McpPermissionAttribute
{
    public McpPermissionChromeControlToolChromeControlToolScrollToTopAttribute() : base("ChromeControlTool", "ChromeControlToolScrollToTop") { }
}
public class McpPermissionChromeControlToolChromeControlToolGetScrollPositionAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The last Chrome method class; its MethodName is "ChromeControlToolGetScrollPosition".
    /// </summary>
    public McpPermissionChromeControlToolChromeControlToolGetScrollPositionAttribute() : base("ChromeControlTool", "ChromeControlToolGetScrollPosition") { }
}

/*
 * DateTimeTool
 * Provides datetime conversion and timezone lookup services using IP geolocation and timezone APIs
 */
public class McpPermissionDateTimeToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry for "DateTimeTool", followed by nine method-level classes.
    /// </summary>
    public McpPermissionDateTimeToolAttribute() : base("DateTimeTool") { }
}
public class McpPermissionDateTimeToolDateTimeToolGetCurrentDateTimeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetCurrentDateTime, GetCurrentDate and GetCurrentTime are three distinct MethodName values,
    /// so applying one does not bring the others with it.
    /// </summary>
    public McpPermissionDateTimeToolDateTimeToolGetCurrentDateTimeAttribute() : base("DateTimeTool", "DateTimeToolGetCurrentDateTime") { }
}
public class McpPermissionDateTimeToolDateTimeToolGetCurrentDateAttribute : McpPermissionAttribute
{
    public McpPermissionDateTimeToolDateTimeToolGetCurrentDateAttribute() : base("DateTimeTool", "DateTimeToolGetCurrentDate") { }
}
public class McpPermissionDateTimeToolDateTimeToolGetCurrentTimeAttribute : McpPermissionAttribute
{
    public McpPermissionDateTimeToolDateTimeToolGetCurrentTimeAttribute() : base("DateTimeTool", "DateTimeToolGetCurrentTime") { }
}
public class McpPermissionDateTimeToolDateTimeToolGetUnixTimestampAttribute : McpPermissionAttribute
{
    /// <summary>
    /// MethodName is "DateTimeToolGetUnixTimestamp", built like every other name from the tool
    /// prefix and a method suffix.
    /// </summary>
    public McpPermissionDateTimeToolDateTimeToolGetUnixTimestampAttribute() : base("DateTimeTool", "DateTimeToolGetUnixTimestamp") { }
}
public class McpPermissionDateTimeToolDateTimeToolGetTimeInTimezoneAttribute : McpPermissionAttribute
{
    public McpPermissionDateTimeToolDateTimeToolGetTimeInTimezoneAttribute() : base("DateTimeTool", "DateTimeToolGetTimeInTimezone") { }
}
public class McpPermissionDateTimeToolDateTimeToolListTimezonesAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Listing timezones is a separate entry from the timezone lookup just above.
    /// </summary>
    public McpPermissionDateTimeToolDateTimeToolListTimezonesAttribute() : base("DateTimeTool", "DateTimeToolListTimezones") { }
}
public class McpPermissionDateTimeToolDateTimeToolFormatDateTimeAttribute : McpPermissionAttribute
{
    public McpPermissionDateTimeToolDateTimeToolFormatDateTimeAttribute() : base("DateTimeTool", "DateTimeToolFormatDateTime") { }
}
public class McpPermissionDateTimeToolDateTimeToolCalculateTimeDifferenceAttribute : McpPermissionAttribute
{
    public McpPermissionDateTimeToolDateTimeToolCalculateTimeDifferenceAttribute() : base("DateTimeTool", "DateTimeToolCalculateTimeDifference") { }
}
public class McpPermissionDateTimeToolDateTimeToolGetCalendarInfoAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The last DateTimeTool method class; its MethodName is "DateTimeToolGetCalendarInfo".
    /// </summary>
    public McpPermissionDateTimeToolDateTimeToolGetCalendarInfoAttribute() : base("DateTimeTool", "DateTimeToolGetCalendarInfo") { }
}

/*
 * DesktopAutomationTool
 * Provides tools for desktop automation
 */
public class McpPermissionDesktopAutomationToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry for "DesktopAutomationTool", with null MethodName.
    /// </summary>
    public McpPermissionDesktopAutomationToolAttribute() : base("DesktopAutomationTool") { }
}
public class McpPermissionDesktopAutomationToolDesktopAutomationToolTakeScreenshotAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The only method class for this tool; its MethodName is
    /// "DesktopAutomationToolTakeScreenshot".
    /// </summary>
    public McpPermissionDesktopAutomationToolDesktopAutomationToolTakeScreenshotAttribute() : base("DesktopAutomationTool", "DesktopAutomationToolTakeScreenshot") { }
}

/*
 * DevCenterTool
 * Provides microsoft store backend-end measurements and review operations
 */
public class McpPermissionDevCenterToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Tool-level entry for "DevCenterTool", followed by seven method-level classes.
    /// </summary>
    public McpPermissionDevCenterToolAttribute() : base("DevCenterTool") { }
}
public class McpPermissionDevCenterToolDevCenterToolGetAvailablePublisherProfilesAttribute : McpPermissionAttribute
{
    public McpPermissionDevCenterToolDevCenterToolGetAvailablePublisherProfilesAttribute() : base("DevCenterTool", "DevCenterToolGetAvailablePublisherProfiles") { }
}
public class McpPermissionDevCenterToolDevCenterToolSetAppPricingAttribute : McpPermissionAttribute
{
    /// <summary>
    /// App pricing and sales price are separate entries, with MethodName values
    /// "DevCenterToolSetAppPricing" and "DevCenterToolSetSalesPrice".
    /// </summary>
    public McpPermissionDevCenterToolDevCenterToolSetAppPricingAttribute() : base("DevCenterTool", "DevCenterToolSetAppPricing") { }
}
public class McpPermissionDevCenterToolDevCenterToolSetSalesPriceAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Passes the method name in full, tool prefix included, as every method-level constructor here
    /// does.
    /// </summary>
    public McpPermissionDevCenterToolDevCenterToolSetSalesPriceAttribute() : base("DevCenterTool", "DevCenterToolSetSalesPrice") { }
}
public class McpPermissionDevCenterToolDevCenterToolGetAcquisitionSqlAttribute : McpPermissionAttribute
{
    public McpPermissionDevCenterToolDevCenterToolGetAcquisitionSqlAttribute() : base("DevCenterTool", "DevCenterToolGetAcquisitionSql") { }
}
public class McpPermissionDevCenterToolDevCenterToolGetReviewsAttribute : McpPermissionAttribute
{
    public McpPermissionDevCenterToolDevCenterToolGetReviewsAttribute() : base("DevCenterTool", "DevCenterToolGetReviews") { }
}
public class McpPermissionDevCenterToolDevCenterToolGetAcquisitionAttribute : McpPermissionAttribute
{
    public McpPermissionDevCenterToolDevCenterToolGetAcquisitionAttribute() : base("DevCenterTool", "DevCenterToolGetAcquisition") { }
}
public class McpPermissionDevCenterToolDevCenterToolGetTokenAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The last class in the file; its MethodName is "DevCenterToolGetToken", and like every other
    /// method entry it leaves the tool-level class above untouched.
    /// </summary>
    public McpPermissionDevCenterToolDevCenterToolGetTokenAttribute() : base("DevCenterTool", "DevCenterToolGetToken") { }
}
