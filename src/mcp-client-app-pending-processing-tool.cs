/*
 * Declares two parameterless classes derived from McpPermissionAttribute. Each constructor only
 * forwards two string literals to the base: the group name, and either null or an action name.
 */
using System.Net.Http;
using System.Text.Json;
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientAppPendingProcessingToolAttribute : McpPermissionAttribute
{
    public McpPermissionClientAppPendingProcessingToolAttribute()
        : base("ClientAppPendingProcessingTool", null)
    {
    }

}

public class McpPermissionClientAppPendingProcessingToolClientAppPendingProcessingToolAppPendingProcessingToolGetPendingAppIdsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Both arguments are literals, so renaming this class would not change the values the base
    /// receives.
    /// </summary>
    public McpPermissionClientAppPendingProcessingToolClientAppPendingProcessingToolAppPendingProcessingToolGetPendingAppIdsAttribute()
        : base("ClientAppPendingProcessingTool", "ClientAppPendingProcessingToolAppPendingProcessingToolGetPendingAppIds")
    {
    }
}
