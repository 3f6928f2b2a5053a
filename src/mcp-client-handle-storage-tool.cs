/*
 * Declares a group-level attribute for "ClientHandleStorageTool" and five action attributes:
 * Write, Read, List, Delete and Exists. Each passes the group literal and a second argument to
 * McpPermissionAttribute. That second argument is null for the group class and otherwise the group
 * name + "HandleStorageTool" + the method name.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientHandleStorageToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class with null as the action argument.
    /// </summary>
    public McpPermissionClientHandleStorageToolAttribute()
        : base("ClientHandleStorageTool", null)
    {
    }
}

public class McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolWriteAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Write action; kept separate from Read so each can be applied alone.
    /// </summary>
    public McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolWriteAttribute()
        : base("ClientHandleStorageTool", "ClientHandleStorageToolHandleStorageToolWrite")
    {
    }
}

public class McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolReadAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Read action literal, same prefix as Write.
    /// </summary>
    public McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolReadAttribute()
        : base("ClientHandleStorageTool", "ClientHandleStorageToolHandleStorageToolRead")
    {
    }
}

public class McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolListAttribute : McpPermissionAttribute
{
    /// <summary>
    /// List action; the constructor carries no parameters or filters.
    /// </summary>
    public McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolListAttribute()
        : base("ClientHandleStorageTool", "ClientHandleStorageToolHandleStorageToolList")
    {
    }
}

public class McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolDeleteAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Delete action, with its own literal under the shared group.
    /// </summary>
    public McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolDeleteAttribute()
        : base("ClientHandleStorageTool", "ClientHandleStorageToolHandleStorageToolDelete")
    {
    }
}

public class McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolExistsAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Exists action, the last of the five in this group.
    /// </summary>
    public McpPermissionClientHandleStorageToolClientHandleStorageToolHandleStorageToolExistsAttribute()
        : base("ClientHandleStorageTool", "ClientHandleStorageToolHandleStorageToolExists")
    {
    }
}
