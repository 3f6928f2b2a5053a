#pragma warning disable CS1591
namespace System;
/// <summary>
/// C# lets the Attribute suffix be dropped where an attribute is applied, so this class is written
/// as [McpPermissionDevCenterToolDevCenterToolGetPublisherApps] at a usage site. The DevCenterTool
/// block differs from every later block in that none of its classes passes null as the second
/// string.
/// </summary>
public class McpPermissionDevCenterToolDevCenterToolGetPublisherAppsAttribute : McpPermissionAttribute
{
  /// <summary>
  /// The second string is the first with the operation appended: "DevCenterTool" +
  /// "GetPublisherApps" gives "DevCenterToolGetPublisherApps". Keep that prefix on new entries,
  /// because it is what separates same-named operations of different tools, such as the two Save
  /// entries further down.
  /// </summary>
  public McpPermissionDevCenterToolDevCenterToolGetPublisherAppsAttribute() : base("DevCenterTool","DevCenterToolGetPublisherApps"){}
}
public class McpPermissionDevCenterToolDevCenterToolUpdateReviewsAttribute : McpPermissionAttribute
{
  /// <summary>
  /// Class names and strings are kept in step by hand. Renaming the class leaves the strings
  /// untouched, and editing a literal changes what every existing usage carries without any compile
  /// error, so change both together to keep the naming pattern true.
  /// </summary>
  public McpPermissionDevCenterToolDevCenterToolUpdateReviewsAttribute() : base("DevCenterTool","DevCenterToolUpdateReviews"){}
}
public class McpPermissionDevCenterToolDevCenterToolListAllPartnerCenterAppsAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolListAllPartnerCenterAppsAttribute() : base("DevCenterTool","DevCenterToolListAllPartnerCenterApps"){}
}
public class McpPermissionDevCenterToolDevCenterToolListAppsDetailInPartnerCenterByPublisherAttribute : McpPermissionAttribute
{
  /// <summary>
  /// ListAllPartnerCenterApps and this entry are unrelated literals even though both list apps; a
  /// member marked with one carries only that one's string, not the other's.
  /// </summary>
  public McpPermissionDevCenterToolDevCenterToolListAppsDetailInPartnerCenterByPublisherAttribute() : base("DevCenterTool","DevCenterToolListAppsDetailInPartnerCenterByPublisher"){}
}
public class McpPermissionDevCenterToolDevCenterToolGetAppAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolGetAppAttribute() : base("DevCenterTool","DevCenterToolGetApp"){}
}
public class McpPermissionDevCenterToolDevCenterToolGetSubmissionStatusAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolGetSubmissionStatusAttribute() : base("DevCenterTool","DevCenterToolGetSubmissionStatus"){}
}
public class McpPermissionDevCenterToolDevCenterToolCreateSubmissionAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolCreateSubmissionAttribute() : base("DevCenterTool","DevCenterToolCreateSubmission"){}
}
public class McpPermissionDevCenterToolDevCenterToolCreateNewSubmissionForUpgradeAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolCreateNewSubmissionForUpgradeAttribute() : base("DevCenterTool","DevCenterToolCreateNewSubmissionForUpgrade"){}
}
public class McpPermissionDevCenterToolDevCenterToolCommitSubmissionAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolCommitSubmissionAttribute() : base("DevCenterTool","DevCenterToolCommitSubmission"){}
}
/// <summary>
/// Removing a class such as this one breaks only the usages that name it, which then fail to
/// compile as an unknown type; the other classes in the block are unaffected.
/// </summary>
public class McpPermissionDevCenterToolDevCenterToolDeleteSubmissionAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolDeleteSubmissionAttribute() : base("DevCenterTool","DevCenterToolDeleteSubmission"){}
}
public class McpPermissionDevCenterToolDevCenterToolUpdateAppsAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolUpdateAppsAttribute() : base("DevCenterTool","DevCenterToolUpdateApps"){}
}
public class McpPermissionDevCenterToolDevCenterToolGetSubmissionImagesAttribute : McpPermissionAttribute
{
  public McpPermissionDevCenterToolDevCenterToolGetSubmissionImagesAttribute() : base("DevCenterTool","DevCenterToolGetSubmissionImages"){}
}
public class McpPermissionDevCenterToolDevCenterToolGetSalesPricingAttribute : McpPermissionAttribute
{
  /// <summary>
  /// GetSalesPricing closes the DevCenterTool block. The next block opens with its null entry, and
  /// every block after this one follows that layout.
  /// </summary>
  public McpPermissionDevCenterToolDevCenterToolGetSalesPricingAttribute() : base("DevCenterTool","DevCenterToolGetSalesPricing"){}
}
public class McpPermissionDummyAppDownloadToolAttribute : McpPermissionAttribute
{
  /// <summary>
  /// With null as the second argument, the class name keeps only one part between McpPermission and
  /// Attribute: "McpPermission" + "DummyAppDownloadTool" + "Attribute".
  /// </summary>
  public McpPermissionDummyAppDownloadToolAttribute() : base("DummyAppDownloadTool",null){}
}
public class McpPermissionDummyAppDownloadToolDummyAppDownloadToolDownloadPackageAttribute : McpPermissionAttribute
{
  /// <summary>
  /// DownloadPackage here and DownloadFile under FileDownloadTool sit in different blocks because
  /// their first strings differ, even though both operation names start with Download.
  /// </summary>
  public McpPermissionDummyAppDownloadToolDummyAppDownloadToolDownloadPackageAttribute() : base("DummyAppDownloadTool","DummyAppDownloadToolDownloadPackage"){}
}
/// <summary>
/// Every class in a block must pass exactly the same first literal. A typo such as "EchoTools" in
/// one of them would give that class a different first string from its neighbours with no compile
/// error, since the compiler never checks these plain literals against each other.
/// </summary>
public class McpPermissionEchoToolAttribute : McpPermissionAttribute
{
  public McpPermissionEchoToolAttribute() : base("EchoTool",null){}
}
public class McpPermissionEchoToolEchoToolEchoAttribute : McpPermissionAttribute
{
  public McpPermissionEchoToolEchoToolEchoAttribute() : base("EchoTool","EchoToolEcho"){}
}
public class McpPermissionEchoToolEchoToolReverseEchoAttribute : McpPermissionAttribute
{
  /// <summary>
  /// Traced for this class: first string "EchoTool", operation "ReverseEcho", second string
  /// "EchoToolReverseEcho", class name McpPermission + EchoTool + EchoToolReverseEcho + Attribute.
  /// This is why the tool name appears twice in every class name that has an operation.
  /// </summary>
  public McpPermissionEchoToolEchoToolReverseEchoAttribute() : base("EchoTool","EchoToolReverseEcho"){}
}
public class McpPermissionEchoToolEchoToolCurrentTimeAttribute : McpPermissionAttribute
{
  public McpPermissionEchoToolEchoToolCurrentTimeAttribute() : base("EchoTool","EchoToolCurrentTime"){}
}
public class McpPermissionEncryptionStorageToolAttribute : McpPermissionAttribute
{
  public McpPermissionEncryptionStorageToolAttribute() : base("EncryptionStorageTool",null){}
}
public class McpPermissionEncryptionStorageToolEncryptionStorageToolSaveAttribute : McpPermissionAttribute
{
  /// <summary>
  /// EncryptionStorageToolSave and KeyboardControlToolSave share the operation Save, yet their
  /// second strings differ because each carries its tool prefix; without the prefix both would be
  /// the bare word Save.
  /// </summary>
  public McpPermissionEncryptionStorageToolEncryptionStorageToolSaveAttribute() : base("EncryptionStorageTool","EncryptionStorageToolSave"){}
}
public class McpPermissionEncryptionStorageToolEncryptionStorageToolGetAttribute : McpPermissionAttribute
{
  public McpPermissionEncryptionStorageToolEncryptionStorageToolGetAttribute() : base("EncryptionStorageTool","EncryptionStorageToolGet"){}
}
public class McpPermissionEncryptionStorageToolEncryptionStorageToolZipAndSaveAttribute : McpPermissionAttribute
{
  /// <summary>
  /// ZipAndSave and GetAndExtract below are entries of their own beside Save and Get; nothing in
  /// these classes ties a combined operation to the simpler one it mentions.
  /// </summary>
  public McpPermissionEncryptionStorageToolEncryptionStorageToolZipAndSaveAttribute() : base("EncryptionStorageTool","EncryptionStorageToolZipAndSave"){}
}
public class McpPermissionEncryptionStorageToolEncryptionStorageToolGetAndExtractAttribute : McpPermissionAttribute
{
  public McpPermissionEncryptionStorageToolEncryptionStorageToolGetAndExtractAttribute() : base("EncryptionStorageTool","EncryptionStorageToolGetAndExtract"){}
}
public class McpPermissionEnvironmentVariableToolAttribute : McpPermissionAttribute
{
  public McpPermissionEnvironmentVariableToolAttribute() : base("EnvironmentVariableTool",null){}
}
/// <summary>
/// This block pairs plural and singular forms for three scopes: GetProcessVariables and
/// GetProcessVariable, then User, then Machine. Each pair differs only by a trailing s, in both the
/// class name and the string.
/// </summary>
public class McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetProcessVariablesAttribute : McpPermissionAttribute
{
  public McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetProcessVariablesAttribute() : base("EnvironmentVariableTool","EnvironmentVariableToolGetProcessVariables"){}
}
public class McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetProcessVariableAttribute : McpPermissionAttribute
{
  /// <summary>
  /// Picking the plural class where the singular was meant still compiles, since both exist, but
  /// the usage then carries "EnvironmentVariableToolGetProcessVariables" instead of
  /// "EnvironmentVariableToolGetProcessVariable".
  /// </summary>
  public McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetProcessVariableAttribute() : base("EnvironmentVariableTool","EnvironmentVariableToolGetProcessVariable"){}
}
public class McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetUserVariablesAttribute : McpPermissionAttribute
{
  public McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetUserVariablesAttribute() : base("EnvironmentVariableTool","EnvironmentVariableToolGetUserVariables"){}
}
public class McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetUserVariableAttribute : McpPermissionAttribute
{
  public McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetUserVariableAttribute() : base("EnvironmentVariableTool","EnvironmentVariableToolGetUserVariable"){}
}
public class McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetMachineVariablesAttribute : McpPermissionAttribute
{
  public McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetMachineVariablesAttribute() : base("EnvironmentVariableTool","EnvironmentVariableToolGetMachineVariables"){}
}
public class McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetMachineVariableAttribute : McpPermissionAttribute
{
  public McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetMachineVariableAttribute() : base("EnvironmentVariableTool","EnvironmentVariableToolGetMachineVariable"){}
}
public class McpPermissionEnvironmentVariableToolEnvironmentVariableToolCompareVariableAttribute : McpPermissionAttribute
{
  /// <summary>
  /// CompareVariable and GetAllLevels are the only entries in this block without a plural or
  /// singular twin.
  /// </summary>
  public McpPermissionEnvironmentVariableToolEnvironmentVariableToolCompareVariableAttribute() : base("EnvironmentVariableTool","EnvironmentVariableToolCompareVariable"){}
}
public class McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetAllLevelsAttribute : McpPermissionAttribute
{
  public McpPermissionEnvironmentVariableToolEnvironmentVariableToolGetAllLevelsAttribute() : base("EnvironmentVariableTool","EnvironmentVariableToolGetAllLevels"){}
}
public class McpPermissionFileContentReceiverToolAttribute : McpPermissionAttribute
{
  public McpPermissionFileContentReceiverToolAttribute() : base("FileContentReceiverTool",null){}
}
public class McpPermissionFileContentReceiverToolFileContentReceiverToolReceiveFileContentAttribute : McpPermissionAttribute
{
  public McpPermissionFileContentReceiverToolFileContentReceiverToolReceiveFileContentAttribute() : base("FileContentReceiverTool","FileContentReceiverToolReceiveFileContent"){}
}
/// <summary>
/// FileContentReceiverTool comes before FileDownloadTool because, at the fifth character, C sorts
/// before D. Place new blocks by the same alphabetical comparison of the first string.
/// </summary>
public class McpPermissionFileDownloadToolAttribute : McpPermissionAttribute
{
  public McpPermissionFileDownloadToolAttribute() : base("FileDownloadTool",null){}
}
public class McpPermissionFileDownloadToolFileDownloadToolDownloadFileAttribute : McpPermissionAttribute
{
  public McpPermissionFileDownloadToolFileDownloadToolDownloadFileAttribute() : base("FileDownloadTool","FileDownloadToolDownloadFile"){}
}
public class McpPermissionFinderStorageToolAttribute : McpPermissionAttribute
{
  public McpPermissionFinderStorageToolAttribute() : base("FinderStorageTool",null){}
}
public class McpPermissionFinderStorageToolFinderStorageToolSetStringAttribute : McpPermissionAttribute
{
  public McpPermissionFinderStorageToolFinderStorageToolSetStringAttribute() : base("FinderStorageTool","FinderStorageToolSetString"){}
}
public class McpPermissionFinderStorageToolFinderStorageToolGetStringAttribute : McpPermissionAttribute
{
  public McpPermissionFinderStorageToolFinderStorageToolGetStringAttribute() : base("FinderStorageTool","FinderStorageToolGetString"){}
}
/// <summary>
/// GetString and GetStrings repeat the singular and plural pattern: "FinderStorageToolGetString" is
/// the leading part of "FinderStorageToolGetStrings", so the two are told apart only as whole
/// strings.
/// </summary>
public class McpPermissionFinderStorageToolFinderStorageToolGetStringsAttribute : McpPermissionAttribute
{
  public McpPermissionFinderStorageToolFinderStorageToolGetStringsAttribute() : base("FinderStorageTool","FinderStorageToolGetStrings"){}
}
/// <summary>
/// GitSmartCommitTool has the most entries of any block here, with the null class plus eighteen
/// with an operation. Entry order inside a block is not alphabetical (SmartCommit comes before
/// GetStatus), so only the blocks follow sorted order.
/// </summary>
public class McpPermissionGitSmartCommitToolAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolAttribute() : base("GitSmartCommitTool",null){}
}
/// <summary>
/// The operation shares the words SmartCommit with the tool part, so the second string reads
/// "GitSmartCommitToolSmartCommit" with those words twice; the doubling comes straight from the
/// prefix rule.
/// </summary>
public class McpPermissionGitSmartCommitToolGitSmartCommitToolSmartCommitAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolSmartCommitAttribute() : base("GitSmartCommitTool","GitSmartCommitToolSmartCommit"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolGetStatusAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolGetStatusAttribute() : base("GitSmartCommitTool","GitSmartCommitToolGetStatus"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolGenerateCommitMessageAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolGenerateCommitMessageAttribute() : base("GitSmartCommitTool","GitSmartCommitToolGenerateCommitMessage"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolPullAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolPullAttribute() : base("GitSmartCommitTool","GitSmartCommitToolPull"){}
}
/// <summary>
/// Pull and Push differ by two letters in both name and literal. When copying one class to make
/// another, update both the class name and the second string, or two classes end up carrying the
/// same pair.
/// </summary>
public class McpPermissionGitSmartCommitToolGitSmartCommitToolPushAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolPushAttribute() : base("GitSmartCommitTool","GitSmartCommitToolPush"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolStageFilesAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolStageFilesAttribute() : base("GitSmartCommitTool","GitSmartCommitToolStageFiles"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolGetCommitHistoryAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolGetCommitHistoryAttribute() : base("GitSmartCommitTool","GitSmartCommitToolGetCommitHistory"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolCreateBranchAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolCreateBranchAttribute() : base("GitSmartCommitTool","GitSmartCommitToolCreateBranch"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolSwitchBranchAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolSwitchBranchAttribute() : base("GitSmartCommitTool","GitSmartCommitToolSwitchBranch"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolListBranchesAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolListBranchesAttribute() : base("GitSmartCommitTool","GitSmartCommitToolListBranches"){}
}
/// <summary>
/// The worktree entries run List, Add, Remove, Move, Prune, Lock, Unlock and Repair. ListWorktrees
/// and PruneWorktrees take the plural and the rest the singular, and each literal keeps its form
/// exactly as written.
/// </summary>
public class McpPermissionGitSmartCommitToolGitSmartCommitToolListWorktreesAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolListWorktreesAttribute() : base("GitSmartCommitTool","GitSmartCommitToolListWorktrees"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolAddWorktreeAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolAddWorktreeAttribute() : base("GitSmartCommitTool","GitSmartCommitToolAddWorktree"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolRemoveWorktreeAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolRemoveWorktreeAttribute() : base("GitSmartCommitTool","GitSmartCommitToolRemoveWorktree"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolMoveWorktreeAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolMoveWorktreeAttribute() : base("GitSmartCommitTool","GitSmartCommitToolMoveWorktree"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolPruneWorktreesAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolPruneWorktreesAttribute() : base("GitSmartCommitTool","GitSmartCommitToolPruneWorktrees"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolLockWorktreeAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolLockWorktreeAttribute() : base("GitSmartCommitTool","GitSmartCommitToolLockWorktree"){}
}
/// <summary>
/// UnlockWorktree ends with LockWorktree, so "GitSmartCommitToolLockWorktree" and
/// "GitSmartCommitToolUnlockWorktree" are told apart only by the Un right after the tool prefix.
/// </summary>
public class McpPermissionGitSmartCommitToolGitSmartCommitToolUnlockWorktreeAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolUnlockWorktreeAttribute() : base("GitSmartCommitTool","GitSmartCommitToolUnlockWorktree"){}
}
public class McpPermissionGitSmartCommitToolGitSmartCommitToolRepairWorktreeAttribute : McpPermissionAttribute
{
  public McpPermissionGitSmartCommitToolGitSmartCommitToolRepairWorktreeAttribute() : base("GitSmartCommitTool","GitSmartCommitToolRepairWorktree"){}
}
public class McpPermissionHandleStorageToolAttribute : McpPermissionAttribute
{
  public McpPermissionHandleStorageToolAttribute() : base("HandleStorageTool",null){}
}
public class McpPermissionHandleStorageToolHandleStorageToolWriteAttribute : McpPermissionAttribute
{
  public McpPermissionHandleStorageToolHandleStorageToolWriteAttribute() : base("HandleStorageTool","HandleStorageToolWrite"){}
}
public class McpPermissionHandleStorageToolHandleStorageToolReadAttribute : McpPermissionAttribute
{
  public McpPermissionHandleStorageToolHandleStorageToolReadAttribute() : base("HandleStorageTool","HandleStorageToolRead"){}
}
public class McpPermissionHandleStorageToolHandleStorageToolListAttribute : McpPermissionAttribute
{
  public McpPermissionHandleStorageToolHandleStorageToolListAttribute() : base("HandleStorageTool","HandleStorageToolList"){}
}
/// <summary>
/// Delete appears in three blocks under different literals: "HandleStorageToolDelete" here, plus
/// "DevCenterToolDeleteSubmission" and "KeyboardControlToolPressDelete". The tool prefix is what
/// keeps this one unique.
/// </summary>
public class McpPermissionHandleStorageToolHandleStorageToolDeleteAttribute : McpPermissionAttribute
{
  public McpPermissionHandleStorageToolHandleStorageToolDeleteAttribute() : base("HandleStorageTool","HandleStorageToolDelete"){}
}
public class McpPermissionHandleStorageToolHandleStorageToolExistsAttribute : McpPermissionAttribute
{
  public McpPermissionHandleStorageToolHandleStorageToolExistsAttribute() : base("HandleStorageTool","HandleStorageToolExists"){}
}
public class McpPermissionIcoIconGeneratorToolAttribute : McpPermissionAttribute
{
  public McpPermissionIcoIconGeneratorToolAttribute() : base("IcoIconGeneratorTool",null){}
}
/// <summary>
/// The operation string repeats part of the tool name: "IcoIconGeneratorTool" + "GenerateIcoIcon",
/// giving a class name in which the tool part appears twice before the operation.
/// </summary>
public class McpPermissionIcoIconGeneratorToolIcoIconGeneratorToolGenerateIcoIconAttribute : McpPermissionAttribute
{
  public McpPermissionIcoIconGeneratorToolIcoIconGeneratorToolGenerateIcoIconAttribute() : base("IcoIconGeneratorTool","IcoIconGeneratorToolGenerateIcoIcon"){}
}
/// <summary>
/// KeyboardControlTool is the second-largest block, with sixteen operation entries after its null
/// class.
/// </summary>
public class McpPermissionKeyboardControlToolAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolAttribute() : base("KeyboardControlTool",null){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolTypeTextAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolTypeTextAttribute() : base("KeyboardControlTool","KeyboardControlToolTypeText"){}
}
/// <summary>
/// PressKey sits beside separate PressEnter, PressTab, PressEscape, PressBackspace and PressDelete
/// classes. A member marked with PressKey carries only "KeyboardControlToolPressKey", not any of
/// those.
/// </summary>
public class McpPermissionKeyboardControlToolKeyboardControlToolPressKeyAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolPressKeyAttribute() : base("KeyboardControlTool","KeyboardControlToolPressKey"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolPressEnterAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolPressEnterAttribute() : base("KeyboardControlTool","KeyboardControlToolPressEnter"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolPressTabAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolPressTabAttribute() : base("KeyboardControlTool","KeyboardControlToolPressTab"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolPressEscapeAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolPressEscapeAttribute() : base("KeyboardControlTool","KeyboardControlToolPressEscape"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolPressBackspaceAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolPressBackspaceAttribute() : base("KeyboardControlTool","KeyboardControlToolPressBackspace"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolPressDeleteAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolPressDeleteAttribute() : base("KeyboardControlTool","KeyboardControlToolPressDelete"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolCopyAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolCopyAttribute() : base("KeyboardControlTool","KeyboardControlToolCopy"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolPasteAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolPasteAttribute() : base("KeyboardControlTool","KeyboardControlToolPaste"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolSelectAllAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolSelectAllAttribute() : base("KeyboardControlTool","KeyboardControlToolSelectAll"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolCutAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolCutAttribute() : base("KeyboardControlTool","KeyboardControlToolCut"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolUndoAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolUndoAttribute() : base("KeyboardControlTool","KeyboardControlToolUndo"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolRedoAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolRedoAttribute() : base("KeyboardControlTool","KeyboardControlToolRedo"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolSaveAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolSaveAttribute() : base("KeyboardControlTool","KeyboardControlToolSave"){}
}
/// <summary>
/// ArrowKey and FunctionKey are single entries, so nothing in these attributes tells one arrow or
/// function key from another: every usage of this class carries the same
/// "KeyboardControlToolArrowKey" pair.
/// </summary>
public class McpPermissionKeyboardControlToolKeyboardControlToolArrowKeyAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolArrowKeyAttribute() : base("KeyboardControlTool","KeyboardControlToolArrowKey"){}
}
public class McpPermissionKeyboardControlToolKeyboardControlToolFunctionKeyAttribute : McpPermissionAttribute
{
  public McpPermissionKeyboardControlToolKeyboardControlToolFunctionKeyAttribute() : base("KeyboardControlTool","KeyboardControlToolFunctionKey"){}
}
public class McpPermissionLocalPowerShellToolAttribute : McpPermissionAttribute
{
  public McpPermissionLocalPowerShellToolAttribute() : base("LocalPowerShellTool",null){}
}
public class McpPermissionLocalPowerShellToolLocalPowerShellToolStartServiceLocalAttribute : McpPermissionAttribute
{
  public McpPermissionLocalPowerShellToolLocalPowerShellToolStartServiceLocalAttribute() : base("LocalPowerShellTool","LocalPowerShellToolStartServiceLocal"){}
}
public class McpPermissionLocalPowerShellToolLocalPowerShellToolStopServiceLocalAttribute : McpPermissionAttribute
{
  public McpPermissionLocalPowerShellToolLocalPowerShellToolStopServiceLocalAttribute() : base("LocalPowerShellTool","LocalPowerShellToolStopServiceLocal"){}
}
public class McpPermissionLocalPowerShellToolLocalPowerShellToolRunLocalCommandAttribute : McpPermissionAttribute
{
  public McpPermissionLocalPowerShellToolLocalPowerShellToolRunLocalCommandAttribute() : base("LocalPowerShellTool","LocalPowerShellToolRunLocalCommand"){}
}
public class McpPermissionLocalPowerShellToolLocalPowerShellToolGetServiceLocalAttribute : McpPermissionAttribute
{
  public McpPermissionLocalPowerShellToolLocalPowerShellToolGetServiceLocalAttribute() : base("LocalPowerShellTool","LocalPowerShellToolGetServiceLocal"){}
}
/// <summary>
/// Every operation in this block except RunLocalCommand ends in Local or LocalPC. Those endings are
/// part of the literal, so "LocalPowerShellToolForceRestartLocalPC" must keep PC in capitals to
/// match the class name.
/// </summary>
public class McpPermissionLocalPowerShellToolLocalPowerShellToolForceRestartLocalPCAttribute : McpPermissionAttribute
{
  public McpPermissionLocalPowerShellToolLocalPowerShellToolForceRestartLocalPCAttribute() : base("LocalPowerShellTool","LocalPowerShellToolForceRestartLocalPC"){}
}
public class McpPermissionMailingToolAttribute : McpPermissionAttribute
{
  public McpPermissionMailingToolAttribute() : base("MailingTool",null){}
}
public class McpPermissionMailingToolMailingToolSendEmailAttribute : McpPermissionAttribute
{
  public McpPermissionMailingToolMailingToolSendEmailAttribute() : base("MailingTool","MailingToolSendEmail"){}
}
/// <summary>
/// "MailingToolSendEmail" is the leading part of "MailingToolSendEmailWithTitle". They are separate
/// entries and match only when compared as whole strings.
/// </summary>
public class McpPermissionMailingToolMailingToolSendEmailWithTitleAttribute : McpPermissionAttribute
{
  public McpPermissionMailingToolMailingToolSendEmailWithTitleAttribute() : base("MailingTool","MailingToolSendEmailWithTitle"){}
}
public class McpPermissionMailingToolMailingToolSendHtmlEmailFromFileAttribute : McpPermissionAttribute
{
  public McpPermissionMailingToolMailingToolSendHtmlEmailFromFileAttribute() : base("MailingTool","MailingToolSendHtmlEmailFromFile"){}
}
/// <summary>
/// SendHtmlEmailToAdminFromFile differs from SendHtmlEmailFromFile by the ToAdmin inserted in the
/// middle rather than by a suffix, so the two literals share their start and end but not their
/// length.
/// </summary>
public class McpPermissionMailingToolMailingToolSendHtmlEmailToAdminFromFileAttribute : McpPermissionAttribute
{
  public McpPermissionMailingToolMailingToolSendHtmlEmailToAdminFromFileAttribute() : base("MailingTool","MailingToolSendHtmlEmailToAdminFromFile"){}
}
/// <summary>
/// MetOceanTool comes after MailingTool because "Ma" sorts before "Me". It is the last block, so
/// the blocks run in strict alphabetical order of their first string from DevCenterTool to here.
/// </summary>
public class McpPermissionMetOceanToolAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolAttribute() : base("MetOceanTool",null){}
}
/// <summary>
/// GetPointForecast and GetPointOnly share the GetPoint stem. As with the other near-twins, each
/// class carries its own literal and neither covers the other.
/// </summary>
public class McpPermissionMetOceanToolMetOceanToolGetPointForecastAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetPointForecastAttribute() : base("MetOceanTool","MetOceanToolGetPointForecast"){}
}
public class McpPermissionMetOceanToolMetOceanToolGetPointOnlyAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetPointOnlyAttribute() : base("MetOceanTool","MetOceanToolGetPointOnly"){}
}
public class McpPermissionMetOceanToolMetOceanToolGetRouteForecastByTimeAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetRouteForecastByTimeAttribute() : base("MetOceanTool","MetOceanToolGetRouteForecastByTime"){}
}
/// <summary>
/// The route entries are split by their final word, ByTime and BySpeed, into two classes rather
/// than one class with a choice, since no constructor here accepts an argument.
/// </summary>
public class McpPermissionMetOceanToolMetOceanToolGetRouteForecastBySpeedAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetRouteForecastBySpeedAttribute() : base("MetOceanTool","MetOceanToolGetRouteForecastBySpeed"){}
}
public class McpPermissionMetOceanToolMetOceanToolListVariablesAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolListVariablesAttribute() : base("MetOceanTool","MetOceanToolListVariables"){}
}
public class McpPermissionMetOceanToolMetOceanToolListUnitsAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolListUnitsAttribute() : base("MetOceanTool","MetOceanToolListUnits"){}
}
public class McpPermissionMetOceanToolMetOceanToolListModelsAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolListModelsAttribute() : base("MetOceanTool","MetOceanToolListModels"){}
}
public class McpPermissionMetOceanToolMetOceanToolGetModelDetailsAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetModelDetailsAttribute() : base("MetOceanTool","MetOceanToolGetModelDetails"){}
}
/// <summary>
/// "MetOceanToolListModels" and "MetOceanToolListModelSummaries" part ways only at the letter after
/// ListModel, lowercase s against capital S, so the class names and literals must keep that casing
/// exactly.
/// </summary>
public class McpPermissionMetOceanToolMetOceanToolListModelSummariesAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolListModelSummariesAttribute() : base("MetOceanTool","MetOceanToolListModelSummaries"){}
}
public class McpPermissionMetOceanToolMetOceanToolGetMarineWeatherForecastAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetMarineWeatherForecastAttribute() : base("MetOceanTool","MetOceanToolGetMarineWeatherForecast"){}
}
public class McpPermissionMetOceanToolMetOceanToolGetWindEnergyForecastAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetWindEnergyForecastAttribute() : base("MetOceanTool","MetOceanToolGetWindEnergyForecast"){}
}
public class McpPermissionMetOceanToolMetOceanToolGetBathymetryAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetBathymetryAttribute() : base("MetOceanTool","MetOceanToolGetBathymetry"){}
}
public class McpPermissionMetOceanToolMetOceanToolGetCurrentConditionsAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolGetCurrentConditionsAttribute() : base("MetOceanTool","MetOceanToolGetCurrentConditions"){}
}
/// <summary>
/// ValidateCoordinates ends the MetOceanTool block and the file. A block for a tool name that sorts
/// after MetOceanTool would follow this class, opening with its own null entry.
/// </summary>
public class McpPermissionMetOceanToolMetOceanToolValidateCoordinatesAttribute : McpPermissionAttribute
{
  public McpPermissionMetOceanToolMetOceanToolValidateCoordinatesAttribute() : base("MetOceanTool","MetOceanToolValidateCoordinates"){}
}
