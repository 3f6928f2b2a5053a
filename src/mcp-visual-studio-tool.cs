/*
 * Declares the attribute classes for the "VisualStudioTool" group: one with a null action argument
 * and four with action literals, each passing both strings to the McpPermissionAttribute base.
 * Unlike the client groups, the action literal here is just the group name followed by the method
 * name. There is no "Client" prefix and no repeated tool name.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Security.Principal;
using System.Runtime.Versioning;
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionVisualStudioToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class with null as the second base argument.
    /// </summary>
    public McpPermissionVisualStudioToolAttribute()
        : base("VisualStudioTool", null)
    {
    }
}

public class McpPermissionVisualStudioToolVisualStudioToolLaunchVisualStudioAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Example: "VisualStudioTool" + "LaunchVisualStudio" gives this literal. The class name is
    /// "McpPermission" + "VisualStudioTool" + that literal + "Attribute".
    /// </summary>
    public McpPermissionVisualStudioToolVisualStudioToolLaunchVisualStudioAttribute()
        : base("VisualStudioTool", "VisualStudioToolLaunchVisualStudio")
    {
    }
}

public class McpPermissionVisualStudioToolVisualStudioToolOpenInVisualStudioAttribute : McpPermissionAttribute
{
    /// <summary>
    /// OpenInVisualStudio action; the constructor takes no path or other data.
    /// </summary>
    public McpPermissionVisualStudioToolVisualStudioToolOpenInVisualStudioAttribute()
        : base("VisualStudioTool", "VisualStudioToolOpenInVisualStudio")
    {
    }
}

public class McpPermissionVisualStudioToolVisualStudioToolGetVisualStudioInfoAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetVisualStudioInfo action, same two-part literal form.
    /// </summary>
    public McpPermissionVisualStudioToolVisualStudioToolGetVisualStudioInfoAttribute()
        : base("VisualStudioTool", "VisualStudioToolGetVisualStudioInfo")
    {
    }
}

public class McpPermissionVisualStudioToolVisualStudioToolGetRunningVisualStudioInstancesAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetRunningVisualStudioInstances is the last action here and keeps the same shape.
    /// </summary>
    public McpPermissionVisualStudioToolVisualStudioToolGetRunningVisualStudioInstancesAttribute()
        : base("VisualStudioTool", "VisualStudioToolGetRunningVisualStudioInstances")
    {
    }
}
