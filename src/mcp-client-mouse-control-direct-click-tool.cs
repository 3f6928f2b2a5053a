/*
 * Declares a group-level attribute for "ClientMouseControlDirectClickTool" and one LeftClickAt
 * action attribute. Both forward literals to McpPermissionAttribute and differ only in the second
 * argument.
 */
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientMouseControlDirectClickToolAttribute : McpPermissionAttribute
{
    public McpPermissionClientMouseControlDirectClickToolAttribute()
        : base("ClientMouseControlDirectClickTool", null)
    {
    }
}

public class McpPermissionClientMouseControlDirectClickToolClientMouseControlDirectClickToolMouseControlDirectClickToolLeftClickAtAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Literal is the group name + "MouseControlDirectClickTool" + "LeftClickAt".
    /// </summary>
    public McpPermissionClientMouseControlDirectClickToolClientMouseControlDirectClickToolMouseControlDirectClickToolLeftClickAtAttribute()
        : base("ClientMouseControlDirectClickTool", "ClientMouseControlDirectClickToolMouseControlDirectClickToolLeftClickAt")
    {
    }
}
