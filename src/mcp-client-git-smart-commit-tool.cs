/*
 * Defines the attribute classes for the "ClientGitSmartCommitTool" group: one group-level class
 * and eighteen action classes, all derived from McpPermissionAttribute and declared in namespace
 * System. None keeps state or takes constructor arguments; each only forwards two literals to the
 * base constructor. The first literal is the same group name in every class. The second is null
 * for the group class, or for actions the group name followed by "GitSmartCommitTool" and the
 * method name. Every action class here follows both this literal pattern and the matching
 * class-name pattern.
 */
using System.Security.Principal;
using System.Security.AccessControl;
using System.Runtime.Versioning;
using ModelContextProtocol.Server;
using System.Text.Json;
using System.Security.Cryptography;

namespace System;

public class McpPermissionClientGitSmartCommitToolAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Group-level class; passing null as the action argument is what distinguishes it from the
    /// eighteen action classes.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolAttribute()
        : base("ClientGitSmartCommitTool", null)
    {
    }

}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolSmartCommitAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Worked example: "ClientGitSmartCommitTool" + "GitSmartCommitTool" + "SmartCommit" yields the
    /// action literal passed here.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolSmartCommitAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolSmartCommit")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolGetStatusAttribute : McpPermissionAttribute
{
    /// <summary>
    /// GetStatus action; only the suffix after the shared prefix differs from its neighbours.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolGetStatusAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolGetStatus")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolGenerateCommitMessageAttribute : McpPermissionAttribute
{
    /// <summary>
    /// The class name embeds the full action literal, so it lengthens with the method name, as
    /// here.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolGenerateCommitMessageAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolGenerateCommitMessage")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolPullAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Pull and Push are separate classes with separate literals, so each can be applied on its
    /// own.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolPullAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolPull")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolPushAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Differs from the Pull literal only in its final word.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolPushAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolPush")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolStageFilesAttribute : McpPermissionAttribute
{
    /// <summary>
    /// StageFiles action literal; the group argument is identical to every other class in this
    /// group.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolStageFilesAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolStageFiles")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolGetCommitHistoryAttribute : McpPermissionAttribute
{
    /// <summary>
    /// Because these are literals, renaming the class would not change the strings the base
    /// receives.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolGetCommitHistoryAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolGetCommitHistory")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolCreateBranchAttribute : McpPermissionAttribute
{
    /// <summary>
    /// CreateBranch and SwitchBranch pass the same group and differ only in the action literal.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolCreateBranchAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolCreateBranch")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolSwitchBranchAttribute : McpPermissionAttribute
{
    /// <summary>
    /// SwitchBranch action, built the same way as CreateBranch above.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolSwitchBranchAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolSwitchBranch")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolListBranchesAttribute : McpPermissionAttribute
{
    /// <summary>
    /// ListBranches action; the plural in the method name carries straight into the literal.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolListBranchesAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolListBranches")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolListWorktreesAttribute : McpPermissionAttribute
{
    /// <summary>
    /// First of eight worktree actions; each one keeps its own literal rather than sharing one.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolListWorktreesAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolListWorktrees")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolAddWorktreeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// AddWorktree action literal, built from group, tool name and method name.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolAddWorktreeAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolAddWorktree")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolRemoveWorktreeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// RemoveWorktree action; no argument beyond the two literals reaches the base.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolRemoveWorktreeAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolRemoveWorktree")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolMoveWorktreeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// MoveWorktree action; the constructor body is empty, so everything lies in the base
    /// arguments.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolMoveWorktreeAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolMoveWorktree")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolPruneWorktreesAttribute : McpPermissionAttribute
{
    /// <summary>
    /// PruneWorktrees keeps the plural form of its method name in both the literal and the class
    /// name.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolPruneWorktreesAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolPruneWorktrees")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolLockWorktreeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// LockWorktree and UnlockWorktree have distinct literals, so either can be applied without the
    /// other.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolLockWorktreeAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolLockWorktree")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolUnlockWorktreeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// UnlockWorktree action; its literal differs from the lock literal only by "Un" before the
    /// method word.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolUnlockWorktreeAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolUnlockWorktree")
    {
    }
}

public class McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolRepairWorktreeAttribute : McpPermissionAttribute
{
    /// <summary>
    /// RepairWorktree is the last action class in this group and follows the same two-literal form.
    /// </summary>
    public McpPermissionClientGitSmartCommitToolClientGitSmartCommitToolGitSmartCommitToolRepairWorktreeAttribute()
        : base("ClientGitSmartCommitTool", "ClientGitSmartCommitToolGitSmartCommitToolRepairWorktree")
    {
    }
}
