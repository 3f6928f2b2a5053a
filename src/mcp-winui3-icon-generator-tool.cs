/*
 * Declares a group-level attribute for "WinUI3IconGeneratorTool" and one GenerateWinUI3Icons
 * action attribute. Both pass literals to McpPermissionAttribute.
 */
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ModelContextProtocol.Server;
using System.Security.Principal;

namespace System;

public class McpPermissionWinUI3IconGeneratorToolAttribute : McpPermissionAttribute
{
    public McpPermissionWinUI3IconGeneratorToolAttribute()
        : base("WinUI3IconGeneratorTool", null)
    {
    }
}

public class McpPermissionWinUI3IconGeneratorToolWinUI3IconGeneratorToolGenerateWinUI3IconsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Literal is "WinUI3IconGeneratorTool" + "GenerateWinUI3Icons", with no "Client" prefix.
    /// </summary>
    public McpPermissionWinUI3IconGeneratorToolWinUI3IconGeneratorToolGenerateWinUI3IconsAttribute()
        : base("WinUI3IconGeneratorTool", "WinUI3IconGeneratorToolGenerateWinUI3Icons")
    {
    }
}
