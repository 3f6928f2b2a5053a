using System;
using System.Linq;
using System.Reflection;

// Reads the attributes of the agent below by reflection, as a host program does, and prints them.
var agent = typeof(ReleaseAgent);
Console.WriteLine($"agent: {agent.Name}");
foreach (var template in agent.GetCustomAttributes<TemplateAttribute>())
    Console.WriteLine($"template: {template.Path}");
foreach (var responsibility in agent.GetCustomAttributes<TextResponsibilityAttribute>())
    Console.WriteLine($"responsibility: {responsibility.Instruction}");
foreach (var permission in agent.GetCustomAttributes<McpPermissionAttribute>().OrderBy(p => p.MethodName))
    Console.WriteLine($"permission: tool {permission.ToolName}, method {permission.MethodName ?? "(whole tool)"}");
foreach (var server in agent.GetCustomAttributes<McpServerDevKitAttribute>())
{
    Console.WriteLine($"server: {server.Name} runs {server.Executable}");
    foreach (var variable in server.Variables)
        Console.WriteLine($"  {variable.Key}={variable.Value}");
}
foreach (var schedule in agent.GetCustomAttributes<ScheduleEveryHoursAttribute>())
    Console.WriteLine($"schedule: every {schedule.Hours} hours ({schedule.DisplayName})");
foreach (var step in agent.GetCustomAttributes<TextStepAttribute>().OrderBy(s => s is NavigateUrlStepAttribute ? 0 : 1))
    Console.WriteLine($"step: {step.Instruction}");

/// <summary>
/// An agent that checks a release page twice a day with the git tool and a Dev Kit server.
/// </summary>
[Template("templates/release-check.md")]
[TextResponsibility("Check that the latest release builds and its notes are published.")]
[McpServerDevKit("devkit-host")]
[McpPermissionGitSmartCommitTool]
[McpPermissionGitSmartCommitToolGitSmartCommitToolGetStatus]
[ScheduleEveryHours(12, DisplayName = "twice a day")]
[NavigateUrlStep("https://example.test/releases")]
[TextStep("Summarize the newest release notes.")]
public class ReleaseAgent : AgentBase { }
