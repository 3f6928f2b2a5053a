/*
 * Pairs a group-level attribute with one DownloadFile action attribute. Both pass
 * "ClientFileDownloadTool" first to McpPermissionAttribute and differ only in the second argument.
 */
using System.Net.Http;
using ModelContextProtocol.Server;

namespace System;

public class McpPermissionClientFileDownloadToolAttribute : McpPermissionAttribute
{
    public McpPermissionClientFileDownloadToolAttribute()
        : base("ClientFileDownloadTool", null)
    {
    }
}

public class McpPermissionClientFileDownloadToolClientFileDownloadToolFileDownloadToolDownloadFileAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The action literal equals the group name + "FileDownloadTool" + "DownloadFile".
    /// </summary>
    public McpPermissionClientFileDownloadToolClientFileDownloadToolFileDownloadToolDownloadFileAttribute()
        : base("ClientFileDownloadTool", "ClientFileDownloadToolFileDownloadToolDownloadFile")
    {
    }
}
