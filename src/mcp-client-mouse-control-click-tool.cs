/*
 * Declares a group-level attribute for "ClientMouseControlClickTool" and three click action
 * attributes, all derived from McpPermissionAttribute. Each action literal is the group name +
 * "MouseControlClickTool" + the method name.
 */
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientMouseControlClickToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class; null is passed where actions pass their literal.
    /// </summary>
    public McpPermissionClientMouseControlClickToolAttribute()
        : base("ClientMouseControlClickTool", null)
    {
    }
}

public class McpPermissionClientMouseControlClickToolClientMouseControlClickToolMouseControlClickToolLeftClickAttribute : McpPermissionAttribute
{
    /// <summary>
    /// LeftClick action; distinct from the LeftClickAt literal of ClientMouseControlDirectClickTool
    /// because the group prefixes differ.
    /// </summary>
    public McpPermissionClientMouseControlClickToolClientMouseControlClickToolMouseControlClickToolLeftClickAttribute()
        : base("ClientMouseControlClickTool", "ClientMouseControlClickToolMouseControlClickToolLeftClick")
    {
    }
}

public class McpPermissionClientMouseControlClickToolClientMouseControlClickToolMouseControlClickToolRightClickAttribute : McpPermissionAttribute
{
    /// <summary>
    /// RightClick action, same group and prefix as LeftClick.
    /// </summary>
    public McpPermissionClientMouseControlClickToolClientMouseControlClickToolMouseControlClickToolRightClickAttribute()
        : base("ClientMouseControlClickTool", "ClientMouseControlClickToolMouseControlClickToolRightClick")
    {
    }
}

public class McpPermissionClientMouseControlClickToolClientMouseControlClickToolMouseControlClickToolDoubleClickAttribute : McpPermissionAttribute
{
    /// <summary>
    /// DoubleClick action; the parameterless constructor carries no button or position.
    /// </summary>
    public McpPermissionClientMouseControlClickToolClientMouseControlClickToolMouseControlClickToolDoubleClickAttribute()
        : base("ClientMouseControlClickTool", "ClientMouseControlClickToolMouseControlClickToolDoubleClick")
    {
    }
}
