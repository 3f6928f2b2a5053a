using System;
using System.Collections.Generic;

/// <summary>
/// Base type for agent definitions; every member is a virtual int with no logic, so a derived agent
/// can override any of them, and the attribute types below constrain their generic arguments to it.
/// </summary>
public abstract class AgentBase
{
    public virtual int Mcp { get; set; }
    public virtual int Todo { get; set; }
    public virtual int Variables { get; set; }
    public virtual int Responsibility { get; set; }
    public virtual int Templates { get; set; }
}

/// <summary>
/// AllowMultiple lets one class or property carry several templates; each instance keeps only the
/// path it was given.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class TemplateAttribute : Attribute
{
    public TemplateAttribute(string path) => Path = path;
    public string Path { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class VariableAttribute : Attribute
{
    public string Value { get; set; }
}

/// <summary>
/// Abstract, so a permission is always one of the concrete subclasses that fix the tool name and,
/// optionally, a method name.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public abstract class McpPermissionAttribute : Attribute
{
    /// <summary>
    /// A null methodName is the default and leaves MethodName unset; the whole-tool subclasses rely
    /// on this to name a tool without a method.
    /// </summary>
    protected McpPermissionAttribute(string toolName, string methodName = null)
    {
        ToolName = toolName;
        MethodName = methodName;
    }
    public string ToolName { get; }
    public string MethodName { get; }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class RequiresCapabilityAttribute : Attribute
{
    public string Name { get; }
    public RequiresCapabilityAttribute(string name) { Name = name; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class ResponsibilityAttribute : Attribute
{
    public ResponsibilityAttribute() { }
}

public class TextResponsibilityAttribute : ResponsibilityAttribute
{
    public TextResponsibilityAttribute(string instruction) => Instruction = instruction;
    public string Instruction { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class StepAttribute : Attribute
{
    public StepAttribute() { }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class ScheduleAttribute : Attribute
{
    public string DisplayName { get; set; }
    public string Message { get; set; }
    public string BuildId { get; set; }
    public string BuildProject { get; set; }
    public string ModelProvider { get; set; }
    public string ExtraEnvVars { get; set; }
    public int TimeToLiveMinutes { get; set; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class McpServerAttribute : Attribute
{
    public string Name { get; set; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class AgenticHookOverrideAttribute : Attribute
{
    public string Key { get; set; }
    public string Value { get; set; }
}

/// <summary>
/// Inherited = false, unlike the other attributes here, so subclasses of a decorated class do not
/// pick it up through inherited-attribute lookup.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
public abstract class AggregateAttributeBase : Attribute {}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class AllowAgentOfAttribute<T> : Attribute where T : AgentBase
{
    public T Agent { get; set; }
}

public class NavigateUrlStepAttribute : TextStepAttribute
{
    public NavigateUrlStepAttribute(string url)
        : base($@"navigate chrome url to {url}")
    {
    }
}

/*
 * Navigate to an URL where the variable target is represented by T.
 */
public class NavigateUrlStepAttribute<T> : NavigateUrlStepAttribute where T : VariableAttribute
{
    public NavigateUrlStepAttribute(string url)
        : base(url)
    {
    }
    public T Variable { get; set; }
}

/// <summary>
/// T is limited to McpPermissionAttribute subclasses, so the tool for this step is named by one of
/// the permission types.
/// </summary>
public class InvokeMcpStepAttribute<T> : StepAttribute where T : McpPermissionAttribute
{
    public string Message { get; set; }
    public T Tool { get; set; }
}

/*
* Instructs the AgenticTool to use a specific agent in a certain task.
*/
public class AgenticLoopStepAttribute<T> : StepAttribute where T : AgentBase
{
    public T Agent { get; set; }
    /// <summary>
    /// Indicates whether the agent should be executed via HTTP or Process. Defaults to HTTP. Use false to run in Process mode.
    /// </summary>
    public bool HttpMode { get; set; } = true;
    public string Message { get; set; }
    public string Item { get; set; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
public class McpToolAttribute : Attribute
{
    public McpToolAttribute(string toolName)
    {
        ToolName = toolName;
        // Starts as an empty array rather than null, so callers can read Methods without a null
        // check.
        Methods = [];
    }

    /// <summary>
    /// The tool name for the MCP server.
    /// </summary>
    public string ToolName { get; }

    /// <summary>
    /// List of the MCP methods that are allowed for this tool. Default will allow all.
    /// </summary>
    public string[] Methods { get; set; }
}

/*
 * Specifies that a property provides one MCP config/secret.
 */
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
public class McpConfigurationAttribute : Attribute
{
    public McpConfigurationAttribute(string configuration)
    {
        Configuration = configuration;
    }

    public string Configuration { get; }
}

/*
 * An MCP server that uses STDIO for inter-process communication.
 */
public class McpServerSTDIOAttribute : McpServerAttribute
{
    public string Executable { get; set; }

    /// <summary>
    /// This class never assigns Variables, so it stays null here; McpServerDevKitAttribute overrides it
    /// with a computed version.
    /// </summary>
    public virtual Dictionary<string, string> Variables { get; }
}

/*
 * An MCP server that acts as a Dev Kit server.
 */
public class McpServerDevKitAttribute : McpServerSTDIOAttribute
{
    /// <summary>
    /// All three constructors set Name to "devkit"; the name argument of the others goes to Host,
    /// not to Name.
    /// </summary>
    public McpServerDevKitAttribute()
    {
        Name = "devkit";
        Executable = "/root/.claude/devkit.sh";
    }
    
    public McpServerDevKitAttribute(string name)
    {
        Name = "devkit";
        // A null argument falls back to the same host as the property initializer.
        Host = name ?? "localhost";
        Executable = "/root/.claude/devkit.sh";
    }
    
    public McpServerDevKitAttribute(string name, string executable)
    {
        Name = "devkit";
        Host = name ?? "localhost";
        Executable = executable ?? "/root/.claude/devkit.sh";
    }
    
    public string Host { get; set; } = "localhost";
    /// <summary>
    /// Defaults to false, so FORCE_EXECUTION_MODE is PROCESS unless changed; only an explicit null
    /// leaves the key out.
    /// </summary>
    public bool? ExecutionModeHttp { get; set; } = false;

    /// <summary>
    /// Overrides the base property, so code that reads Variables through a McpServerSTDIOAttribute
    /// reference gets this value too.
    /// </summary>
    public override Dictionary<string, string> Variables
    {
        get
        {
            var vars = new Dictionary<string, string>
            {
                ["DEVKIT_HOST"] = $"http://{Host}:3001",
            };

            if ( ExecutionModeHttp is not null ) {
                vars["FORCE_EXECUTION_MODE"] = ExecutionModeHttp.Value ? "HTTP" : "PROCESS";
            }
            
            return vars;
        }
    }
}

/*
* Schedule every X hours.
*/
public class ScheduleEveryHoursAttribute(int hours) : ScheduleAttribute
{
    public int Hours { get; } = hours;
}

/*
* Schedule every X minutes.
*/
public class ScheduleEveryMinutesAttribute : ScheduleAttribute
{
    public ScheduleEveryMinutesAttribute(int minutes)
    {
        Minutes = minutes;
    }
    public int Minutes { get; }
}

/*
* Schedule every X days.
*/
public class ScheduleEveryDaysAttribute : ScheduleAttribute
{
    public ScheduleEveryDaysAttribute(int days)
    {
        Days = days;
    }
    public int Days { get; }
}

/*
 * Schedule based on a pattern.
 */
public class ScheduleCronAttribute : ScheduleAttribute
{
    /// <summary>
    /// The expression is kept as given; nothing here checks its syntax.
    /// </summary>
    public ScheduleCronAttribute(string expression)
    {
        Expression = expression;
    }
    public string Expression { get; }
}

/*
 * Specifies an instruction in the step sequence.
 */
public class TextStepAttribute : StepAttribute
{
    public TextStepAttribute(string instruction) => Instruction = instruction;
    public string Instruction { get; }
}

public class MultiStepAttribute : StepAttribute
{
    public MultiStepAttribute() { }
}
