/*
 * Defines two attribute classes over McpPermissionAttribute for the group
 * "ClientApplePushNotificationTool". One passes null as its second base argument and the other
 * passes the SendNotification action string.
 */
using System.Net.Http;
using System.Text.Json;
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientApplePushNotificationToolAttribute : McpPermissionAttribute
{
    public McpPermissionClientApplePushNotificationToolAttribute()
        : base("ClientApplePushNotificationTool", null)
    {
    }
}

public class McpPermissionClientApplePushNotificationToolClientApplePushNotificationToolApplePushNotificationToolSendNotificationAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The action literal is the group name, then the tool name without "Client", then the method
    /// name.
    /// </summary>
    public McpPermissionClientApplePushNotificationToolClientApplePushNotificationToolApplePushNotificationToolSendNotificationAttribute()
        : base("ClientApplePushNotificationTool", "ClientApplePushNotificationToolApplePushNotificationToolSendNotification")
    {
    }
}
