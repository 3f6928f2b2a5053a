/*
 * Declares a group-level attribute for "WindowsAppMakerTool" and four action attributes, all
 * derived from McpPermissionAttribute. As in the VisualStudioTool group, each action literal is
 * simply the group name followed by the method name.
 */
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionWindowsAppMakerToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class; the null second argument separates it from the four action classes.
    /// </summary>
    public McpPermissionWindowsAppMakerToolAttribute()
        : base("WindowsAppMakerTool", null)
    {
    }
}

public class McpPermissionWindowsAppMakerToolWindowsAppMakerToolCreateWindowsAppProjectAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Example: "WindowsAppMakerTool" + "CreateWindowsAppProject" gives this literal.
    /// </summary>
    public McpPermissionWindowsAppMakerToolWindowsAppMakerToolCreateWindowsAppProjectAttribute()
        : base("WindowsAppMakerTool", "WindowsAppMakerToolCreateWindowsAppProject")
    {
    }
}

public class McpPermissionWindowsAppMakerToolWindowsAppMakerToolUpdateWindowsAppIconsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// UpdateWindowsAppIcons action, with its own literal under the shared group.
    /// </summary>
    public McpPermissionWindowsAppMakerToolWindowsAppMakerToolUpdateWindowsAppIconsAttribute()
        : base("WindowsAppMakerTool", "WindowsAppMakerToolUpdateWindowsAppIcons")
    {
    }
}

public class McpPermissionWindowsAppMakerToolWindowsAppMakerToolAddProjectToSolutionAttribute : McpPermissionAttribute
{
    /// <summary>
    /// AddProjectToSolution action; the parameterless constructor carries no project or solution
    /// names.
    /// </summary>
    public McpPermissionWindowsAppMakerToolWindowsAppMakerToolAddProjectToSolutionAttribute()
        : base("WindowsAppMakerTool", "WindowsAppMakerToolAddProjectToSolution")
    {
    }
}

public class McpPermissionWindowsAppMakerToolWindowsAppMakerToolFindAllWindowsAppProjectsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// FindAllWindowsAppProjects action, the last class in this group.
    /// </summary>
    public McpPermissionWindowsAppMakerToolWindowsAppMakerToolFindAllWindowsAppProjectsAttribute()
        : base("WindowsAppMakerTool", "WindowsAppMakerToolFindAllWindowsAppProjects")
    {
    }
}
