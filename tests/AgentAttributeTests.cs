/*
 * These tests declare sample agent classes decorated with attributes, then read those attributes
 * back by reflection and check the values a host would see. The sample classes sit at the top and
 * each test reads one of them. Some tests instead build attributes directly to check derived
 * values such as DevKit environment variables. One test scans the attribute assembly to hold every
 * permission marker to a naming rule. Nothing is shared between tests, so they can run in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Agents.Tests;

/// <summary>
/// An empty agent used only as a generic argument, for AllowAgentOf and for an AgenticLoopStep.
/// </summary>
public class HelperAgent : AgentBase { }

/// <summary>
/// A caller's own aggregate attribute; a host finds it by asking for AggregateAttributeBase.
/// </summary>
public class ReviewAggregateAttribute : AggregateAttributeBase { }

/// <summary>
/// TemplateAttribute is applied twice here, so it must allow multiple uses on one class.
/// </summary>
[Template("templates/review.md")]
[Template("templates/summary.md")]
[Variable(Value = "repository")]
[TextResponsibility("Review every pull request.")]
[RequiresCapability("git")]
[AgenticHookOverride(Key = "on-finish", Value = "notify")]
[AllowAgentOf<HelperAgent>]
[ReviewAggregate]
public class ReviewAgent : AgentBase { }

/// <summary>
/// One marker covers the whole EchoTool and the other covers its single EchoToolEcho method.
/// </summary>
[McpPermissionEchoTool]
[McpPermissionEchoToolEchoToolEcho]
public class EchoAgent : AgentBase { }

/// <summary>
/// EchoTool lists no methods, while GitSmartCommitTool names two methods through the named Methods
/// array.
/// </summary>
[McpTool("EchoTool")]
[McpTool("GitSmartCommitTool", Methods = new[] { "GitSmartCommitToolGetStatus", "GitSmartCommitToolPull" })]
public class ToolAgent : AgentBase
{
    // This attribute sits on a property rather than the class, so it is read through the
    // PropertyInfo.
    [McpConfiguration("MAILING_API_KEY")]
    public string MailingKey { get; set; }
}

/// <summary>
/// The STDIO server is set through named properties, while the DevKit server takes host and
/// executable as constructor arguments.
/// </summary>
[McpServerSTDIO(Name = "files", Executable = "/usr/local/bin/files-mcp")]
[McpServerDevKit("build-host", "/opt/devkit/run.sh")]
public class ServerAgent : AgentBase { }

/// <summary>
/// Each schedule gives its interval positionally and the rest through named properties.
/// </summary>
[ScheduleEveryHours(6, DisplayName = "six-hourly", TimeToLiveMinutes = 30)]
[ScheduleEveryMinutes(15, Message = "poll the queue")]
[ScheduleEveryDays(2, ModelProvider = "local")]
[ScheduleCron("0 3 * * 1", BuildId = "42", BuildProject = "agents", ExtraEnvVars = "MODE=nightly")]
public class ScheduledAgent : AgentBase { }

/// <summary>
/// Seven step attributes in total, counting MultiStep. Generic forms bind a step to a variable, an
/// MCP permission marker or another agent.
/// </summary>
[TextStep("Open the dashboard.")]
[NavigateUrlStep("https://example.test/dashboard")]
[NavigateUrlStep<VariableAttribute>("{reportUrl}")]
[InvokeMcpStep<McpPermissionEchoToolEchoToolEchoAttribute>(Message = "echo hello")]
[AgenticLoopStep<HelperAgent>(Message = "fix the failing tests", Item = "tests")]
[AgenticLoopStep<ReviewAgent>(HttpMode = false)]
[MultiStep]
public class SteppedAgent : AgentBase { }

/// <summary>
/// Each test reads back, by reflection as a host does, the attributes that an agent above carries.
/// </summary>
public class AgentAttributeTests
{
    [Fact]
    public void AgentDescriptionIsReadFromItsClass()
    {
        var agent = typeof(ReviewAgent);

        // Sorted so the check does not depend on the order reflection returns attributes in.
        Assert.Equal(new[] { "templates/review.md", "templates/summary.md" },
            agent.GetCustomAttributes<TemplateAttribute>().Select(t => t.Path).OrderBy(p => p));
        Assert.Equal("repository", agent.GetCustomAttribute<VariableAttribute>().Value);
        // Asking for the ResponsibilityAttribute base returns the TextResponsibility subclass
        // applied above.
        var responsibility = agent.GetCustomAttribute<ResponsibilityAttribute>();
        Assert.Equal("Review every pull request.", Assert.IsType<TextResponsibilityAttribute>(responsibility).Instruction);
        Assert.Equal("git", agent.GetCustomAttribute<RequiresCapabilityAttribute>().Name);
        var hook = agent.GetCustomAttribute<AgenticHookOverrideAttribute>();
        Assert.Equal(("on-finish", "notify"), (hook.Key, hook.Value));
        // The lookup uses the closed generic type, so only AllowAgentOf<HelperAgent> matches.
        Assert.Single(agent.GetCustomAttributes<AllowAgentOfAttribute<HelperAgent>>());
        // A lookup by AggregateAttributeBase finds the caller-defined subclass.
        Assert.IsType<ReviewAggregateAttribute>(Assert.Single(agent.GetCustomAttributes<AggregateAttributeBase>()));
    }

    [Fact]
    public void PermissionMarkersNameTheirToolAndMethod()
    {
        // Keyed by runtime type, so ToDictionary would throw if two markers of the same type were
        // returned.
        var markers = typeof(EchoAgent).GetCustomAttributes<McpPermissionAttribute>().ToDictionary(m => m.GetType());

        var wholeTool = markers[typeof(McpPermissionEchoToolAttribute)];
        Assert.Equal("EchoTool", wholeTool.ToolName);
        // A whole-tool marker carries no method name.
        Assert.Null(wholeTool.MethodName);
        var method = markers[typeof(McpPermissionEchoToolEchoToolEchoAttribute)];
        Assert.Equal(("EchoTool", "EchoToolEcho"), (method.ToolName, method.MethodName));
    }

    [Fact]
    public void EveryPermissionMarkerIsNamedAfterItsToolAndMethod()
    {
        // IsSubclassOf leaves out McpPermissionAttribute itself and keeps every subclass in its
        // assembly.
        var types = typeof(McpPermissionAttribute).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(McpPermissionAttribute)))
            .ToList();

        Assert.NotEmpty(types);
        foreach (var type in types)
        {
            // Each subclass needs a public parameterless constructor, or CreateInstance throws.
            var marker = (McpPermissionAttribute)Activator.CreateInstance(type);
            // A null MethodName concatenates as empty. For example, "McpPermission" + "EchoTool" +
            // "EchoToolEcho" + "Attribute" rebuilds McpPermissionEchoToolEchoToolEchoAttribute.
            Assert.Equal(type.Name, "McpPermission" + marker.ToolName + marker.MethodName + "Attribute");
            // The type name is passed as the failure message, so a failing marker is named in the
            // output.
            Assert.True(marker.MethodName is null || marker.MethodName.StartsWith(marker.ToolName), type.Name);
        }
    }

    [Fact]
    public void McpToolsAndConfigurationAreRead()
    {
        var tools = typeof(ToolAgent).GetCustomAttributes<McpToolAttribute>().ToDictionary(t => t.ToolName);

        // When no Methods are given, the list must be empty rather than null, because Assert.Empty
        // fails on null.
        Assert.Empty(tools["EchoTool"].Methods);
        Assert.Equal(new[] { "GitSmartCommitToolGetStatus", "GitSmartCommitToolPull" }, tools["GitSmartCommitTool"].Methods);
        var configuration = typeof(ToolAgent).GetProperty(nameof(ToolAgent.MailingKey)).GetCustomAttribute<McpConfigurationAttribute>();
        Assert.Equal("MAILING_API_KEY", configuration.Configuration);
    }

    [Fact]
    public void McpServersGiveTheirCommandAndVariables()
    {
        var servers = typeof(ServerAgent).GetCustomAttributes<McpServerAttribute>().ToList();

        var stdio = Assert.Single(servers, s => s.GetType() == typeof(McpServerSTDIOAttribute));
        Assert.Equal(("files", "/usr/local/bin/files-mcp"), (stdio.Name, ((McpServerSTDIOAttribute)stdio).Executable));
        var devKit = Assert.IsType<McpServerDevKitAttribute>(Assert.Single(servers, s => s is McpServerDevKitAttribute));
        // Name is "devkit" even though no name was set, and the constructor arguments fill Host
        // and then Executable.
        Assert.Equal(("devkit", "build-host", "/opt/devkit/run.sh"), (devKit.Name, devKit.Host, devKit.Executable));
        Assert.Equal(new Dictionary<string, string>
        {
            ["DEVKIT_HOST"] = "http://build-host:3001",
            ["FORCE_EXECUTION_MODE"] = "PROCESS",
        }, devKit.Variables);
        // Reading through the base type must yield the same variables.
        Assert.Equal(devKit.Variables, ((McpServerSTDIOAttribute)devKit).Variables);
    }

    [Fact]
    public void DevKitVariablesFollowExecutionMode()
    {
        // True gives HTTP. Leaving the property unset gives PROCESS, while an explicit null drops
        // the FORCE_EXECUTION_MODE key entirely.
        Assert.Equal("HTTP", new McpServerDevKitAttribute { ExecutionModeHttp = true }.Variables["FORCE_EXECUTION_MODE"]);
        Assert.Equal("PROCESS", new McpServerDevKitAttribute().Variables["FORCE_EXECUTION_MODE"]);
        var noMode = new McpServerDevKitAttribute { ExecutionModeHttp = null }.Variables;
        Assert.Equal(new[] { "DEVKIT_HOST" }, noMode.Keys);
    }

    [Fact]
    public void DevKitFallsBackToLocalhostAndTheDefaultExecutable()
    {
        // The (string)null cast selects the one-argument constructor over the two-argument one.
        var byHost = new McpServerDevKitAttribute((string)null);
        var byHostAndExecutable = new McpServerDevKitAttribute(null, null);

        // A null host falls back to localhost, which still gets port 3001.
        Assert.Equal("http://localhost:3001", byHost.Variables["DEVKIT_HOST"]);
        Assert.Equal(("localhost", "/root/.claude/devkit.sh"), (byHostAndExecutable.Host, byHostAndExecutable.Executable));
    }

    [Fact]
    public void SchedulesGiveTheirIntervalAndNamedProperties()
    {
        // OfType then picks exactly one schedule of each subclass out of this list.
        var schedules = typeof(ScheduledAgent).GetCustomAttributes<ScheduleAttribute>().ToList();

        var hours = Assert.Single(schedules.OfType<ScheduleEveryHoursAttribute>());
        Assert.Equal((6, "six-hourly", 30), (hours.Hours, hours.DisplayName, hours.TimeToLiveMinutes));
        var minutes = Assert.Single(schedules.OfType<ScheduleEveryMinutesAttribute>());
        Assert.Equal((15, "poll the queue"), (minutes.Minutes, minutes.Message));
        var days = Assert.Single(schedules.OfType<ScheduleEveryDaysAttribute>());
        Assert.Equal((2, "local"), (days.Days, days.ModelProvider));
        var cron = Assert.Single(schedules.OfType<ScheduleCronAttribute>());
        Assert.Equal(("0 3 * * 1", "42", "agents", "MODE=nightly"), (cron.Expression, cron.BuildId, cron.BuildProject, cron.ExtraEnvVars));
    }

    [Fact]
    public void StepsGiveTheirInstructionsAndTargets()
    {
        var steps = typeof(SteppedAgent).GetCustomAttributes<StepAttribute>().ToList();

        Assert.Equal(7, steps.Count);
        // The exact-type match counts only the non-generic NavigateUrlStep.
        var text = (TextStepAttribute)Assert.Single(steps, s => s.GetType() == typeof(TextStepAttribute));
        Assert.Equal("Open the dashboard.", text.Instruction);
        var url = (NavigateUrlStepAttribute)Assert.Single(steps, s => s.GetType() == typeof(NavigateUrlStepAttribute));
        // The instruction is the fixed prefix "navigate chrome url to " followed by the URL.
        Assert.Equal("navigate chrome url to https://example.test/dashboard", url.Instruction);
        var variableUrl = Assert.Single(steps.OfType<NavigateUrlStepAttribute<VariableAttribute>>());
        // The {reportUrl} placeholder is kept verbatim in the instruction, not substituted.
        Assert.Equal("navigate chrome url to {reportUrl}", variableUrl.Instruction);
        var invoke = Assert.Single(steps.OfType<InvokeMcpStepAttribute<McpPermissionEchoToolEchoToolEchoAttribute>>());
        Assert.Equal("echo hello", invoke.Message);
        var loop = Assert.Single(steps.OfType<AgenticLoopStepAttribute<HelperAgent>>());
        // HttpMode is true when it is not set, while the ReviewAgent loop below sets it to false.
        Assert.Equal((true, "fix the failing tests", "tests"), (loop.HttpMode, loop.Message, loop.Item));
        Assert.False(Assert.Single(steps.OfType<AgenticLoopStepAttribute<ReviewAgent>>()).HttpMode);
        Assert.Single(steps.OfType<MultiStepAttribute>());
    }
}
