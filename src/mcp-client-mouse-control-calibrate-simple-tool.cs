/*
 * Declares attribute classes for the "ClientMouseCalibrateSimpleTool" group: a group-level class
 * and three action classes. Each passes the group literal and a second argument to
 * McpPermissionAttribute. This group literal has no "Control" in it, unlike
 * "ClientMouseControlCalibrateTool", so its action strings start differently too.
 */
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientMouseCalibrateSimpleToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class with null as the second base argument.
    /// </summary>
    public McpPermissionClientMouseCalibrateSimpleToolAttribute()
        : base("ClientMouseCalibrateSimpleTool", null)
    {
    }
}

public class McpPermissionClientMouseCalibrateSimpleToolClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolCompleteCalibrationAttribute : McpPermissionAttribute
{
    /// <summary>
    /// CompleteCalibration also exists in ClientMouseControlCalibrateTool. The group prefix here
    /// keeps this literal distinct from that one.
    /// </summary>
    public McpPermissionClientMouseCalibrateSimpleToolClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolCompleteCalibrationAttribute()
        : base("ClientMouseCalibrateSimpleTool", "ClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolCompleteCalibration")
    {
    }
}

public class McpPermissionClientMouseCalibrateSimpleToolClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolGetCalibrationStatusAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetCalibrationStatus likewise shares its method name with the other calibrate group but not
    /// its literal.
    /// </summary>
    public McpPermissionClientMouseCalibrateSimpleToolClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolGetCalibrationStatusAttribute()
        : base("ClientMouseCalibrateSimpleTool", "ClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolGetCalibrationStatus")
    {
    }
}

/// <summary>
/// ClearCalibration exists only on this tool, not on ClientMouseControlCalibrateTool.
/// </summary>
public class McpPermissionClientMouseCalibrateSimpleToolClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolClearCalibrationAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Literal built as "ClientMouseCalibrateSimpleTool" + "MouseCalibrateSimpleTool" +
    /// "ClearCalibration".
    /// </summary>
    public McpPermissionClientMouseCalibrateSimpleToolClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolClearCalibrationAttribute()
        : base("ClientMouseCalibrateSimpleTool", "ClientMouseCalibrateSimpleToolMouseCalibrateSimpleToolClearCalibration")
    {
    }
}
