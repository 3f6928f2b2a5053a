/*
 * Declares attribute classes for the "ClientMouseControlCalibrateTool" group: one group-level
 * class and three action classes. Each passes two literals to McpPermissionAttribute: the group
 * name, and null or an action string. Its CompleteCalibration and GetCalibrationStatus literals
 * differ from the similarly named ones in ClientMouseCalibrateSimpleTool because the group
 * prefixes differ.
 */
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientMouseControlCalibrateToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class; passes null instead of an action string.
    /// </summary>
    public McpPermissionClientMouseControlCalibrateToolAttribute()
        : base("ClientMouseControlCalibrateTool", null)
    {
    }
}

/// <summary>
/// The action string joins "ClientMouseControlCalibrateTool", "MouseControlCalibrateTool" and
/// StartCalibration. This tool has a start marker, which ClientMouseCalibrateSimpleTool does not.
/// </summary>
public class McpPermissionClientMouseControlCalibrateToolClientMouseControlCalibrateToolMouseControlCalibrateToolStartCalibrationAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Like the other action classes, it takes no parameters, so applying it carries no per-use
    /// data.
    /// </summary>
    public McpPermissionClientMouseControlCalibrateToolClientMouseControlCalibrateToolMouseControlCalibrateToolStartCalibrationAttribute()
        : base("ClientMouseControlCalibrateTool", "ClientMouseControlCalibrateToolMouseControlCalibrateToolStartCalibration")
    {
    }
}

public class McpPermissionClientMouseControlCalibrateToolClientMouseControlCalibrateToolMouseControlCalibrateToolCompleteCalibrationAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Example: "ClientMouseControlCalibrateTool" + "MouseControlCalibrateTool" +
    /// "CompleteCalibration" gives this literal, not the simple group's one.
    /// </summary>
    public McpPermissionClientMouseControlCalibrateToolClientMouseControlCalibrateToolMouseControlCalibrateToolCompleteCalibrationAttribute()
        : base("ClientMouseControlCalibrateTool", "ClientMouseControlCalibrateToolMouseControlCalibrateToolCompleteCalibration")
    {
    }
}

public class McpPermissionClientMouseControlCalibrateToolClientMouseControlCalibrateToolMouseControlCalibrateToolGetCalibrationStatusAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetCalibrationStatus action, the last of the three in this group.
    /// </summary>
    public McpPermissionClientMouseControlCalibrateToolClientMouseControlCalibrateToolMouseControlCalibrateToolGetCalibrationStatusAttribute()
        : base("ClientMouseControlCalibrateTool", "ClientMouseControlCalibrateToolMouseControlCalibrateToolGetCalibrationStatus")
    {
    }
}
