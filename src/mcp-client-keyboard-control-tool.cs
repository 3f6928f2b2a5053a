/*
 * Declares the attribute classes for the "ClientKeyboardControlTool" group: one group-level class
 * and sixteen action classes, all derived from McpPermissionAttribute. Each constructor is
 * parameterless with an empty body and passes two literals to the base. The first is always the
 * group name; the second is null for the group class, or for an action the group name +
 * "KeyboardControlTool" + the method name. No class holds fields, so nothing varies between uses
 * of the same attribute.
 */
using System.Windows.Automation;
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientKeyboardControlToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class; null in the action position is its only difference from the classes
    /// below.
    /// </summary>
    public McpPermissionClientKeyboardControlToolAttribute()
        : base("ClientKeyboardControlTool", null)
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolTypeTextAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Example: "ClientKeyboardControlTool" + "KeyboardControlTool" + "TypeText" gives this
    /// literal; the class name wraps that literal in "McpPermission", the group name and
    /// "Attribute".
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolTypeTextAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolTypeText")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressKeyAttribute : McpPermissionAttribute
{
    /// <summary>
    /// PressKey action; no key value is carried by the attribute, since its constructor takes
    /// nothing.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressKeyAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolPressKey")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressEnterAttribute : McpPermissionAttribute
{
    /// <summary>
    /// PressEnter has its own literal, separate from the general PressKey one above.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressEnterAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolPressEnter")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressTabAttribute : McpPermissionAttribute
{
    /// <summary>
    /// PressTab action, built with the same prefix as the other single-key actions.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressTabAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolPressTab")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressEscapeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// PressEscape action literal; only the method word differs from its neighbours.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressEscapeAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolPressEscape")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressBackspaceAttribute : McpPermissionAttribute
{
    /// <summary>
    /// PressBackspace action, one of the separate single-key classes in this group.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressBackspaceAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolPressBackspace")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressDeleteAttribute : McpPermissionAttribute
{
    /// <summary>
    /// PressDelete action; distinct from PressBackspace even though both end in the same prefix.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPressDeleteAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolPressDelete")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolCopyAttribute : McpPermissionAttribute
{
    /// <summary>
    /// First of the clipboard-style actions; Copy, Paste and Cut each get their own literal.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolCopyAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolCopy")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPasteAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Paste action, same group literal as every class here.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolPasteAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolPaste")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolSelectAllAttribute : McpPermissionAttribute
{
    /// <summary>
    /// SelectAll action; the literal keeps the method name exactly as written.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolSelectAllAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolSelectAll")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolCutAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Cut action literal, separate from Copy above.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolCutAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolCut")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolUndoAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Undo and Redo are paired in name but passed as two different action strings.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolUndoAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolUndo")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolRedoAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Redo action, differing from the Undo literal only in its last word.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolRedoAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolRedo")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolSaveAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Save action, built from group, tool name and method name like the rest.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolSaveAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolSave")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolArrowKeyAttribute : McpPermissionAttribute
{
    /// <summary>
    /// ArrowKey action; the parameterless constructor means no direction is stored here.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolArrowKeyAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolArrowKey")
    {
    }
}

public class McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolFunctionKeyAttribute : McpPermissionAttribute
{
    /// <summary>
    /// FunctionKey action is the last class in this group and follows the same two-literal form.
    /// </summary>
    public McpPermissionClientKeyboardControlToolClientKeyboardControlToolKeyboardControlToolFunctionKeyAttribute()
        : base("ClientKeyboardControlTool", "ClientKeyboardControlToolKeyboardControlToolFunctionKey")
    {
    }
}
