/*
 * Declares one attribute class for the group "ClientChromeControlTool" and eleven for its actions,
 * all derived from McpPermissionAttribute. No class holds fields or logic; each constructor
 * forwards the same group literal and a second argument, which is null only for the group class.
 * Every action literal follows one pattern: the group name, then "ChromeControlTool", then the
 * method name. Every class name is "McpPermission" plus the group name, plus that action literal,
 * plus "Attribute".
 */
using ModelContextProtocol.Server;
using System.Runtime.Versioning;

namespace System;

public class McpPermissionClientChromeControlToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class: the null second argument is the only thing separating it from the action
    /// classes below.
    /// </summary>
    public McpPermissionClientChromeControlToolAttribute()
        : base("ClientChromeControlTool", null)
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolLaunchChromeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Worked example of the pattern: "ClientChromeControlTool" + "ChromeControlTool" +
    /// "LaunchChrome" gives the literal passed here.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolLaunchChromeAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolLaunchChrome")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolCloseBrowserAttribute : McpPermissionAttribute
{
    /// <summary>
    /// CloseBrowser keeps the same group literal; only the suffix after the shared prefix changes.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolCloseBrowserAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolCloseBrowser")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolNavigateToUrlAttribute : McpPermissionAttribute
{
    /// <summary>
    /// NavigateToUrl action; the constructor takes no parameters, so no URL or other data travels
    /// with the attribute.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolNavigateToUrlAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolNavigateToUrl")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolGetCurrentUrlAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetCurrentUrl has its own literal, distinct from the NavigateToUrl one above.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolGetCurrentUrlAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolGetCurrentUrl")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolGetPageTitleAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetPageTitle action, built from group, tool name and method name like its neighbours.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolGetPageTitleAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolGetPageTitle")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolListActiveBrowsersAttribute : McpPermissionAttribute
{
    /// <summary>
    /// ListActiveBrowsers action; the plural from the method name carries into both the literal and
    /// the class name.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolListActiveBrowsersAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolListActiveBrowsers")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolListChromeProfilesAttribute : McpPermissionAttribute
{
    /// <summary>
    /// ListChromeProfiles action; its group argument is identical to every other class here.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolListChromeProfilesAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolListChromeProfiles")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolScrollToBottomAttribute : McpPermissionAttribute
{
    /// <summary>
    /// First of four scroll actions, each with its own class and literal rather than one shared
    /// string.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolScrollToBottomAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolScrollToBottom")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolScrollByAttribute : McpPermissionAttribute
{
    /// <summary>
    /// ScrollBy action; as a parameterless constructor it carries no distance.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolScrollByAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolScrollBy")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolScrollToTopAttribute : McpPermissionAttribute
{
    /// <summary>
    /// ScrollToTop mirrors ScrollToBottom above, differing only in the last word of the literal.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolScrollToTopAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolScrollToTop")
    {
    }
}

public class McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolGetScrollPositionAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetScrollPosition is the last action class for this group and keeps the same two-literal
    /// form.
    /// </summary>
    public McpPermissionClientChromeControlToolClientChromeControlToolChromeControlToolGetScrollPositionAttribute()
        : base("ClientChromeControlTool", "ClientChromeControlToolChromeControlToolGetScrollPosition")
    {
    }
}
