using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
/// <summary>
/// UntilArgument and WhileArgument are separate get-only properties written under their own field
/// names. Either is omitted when null, so the JSON may carry one, both or neither.
/// </summary>
public interface IWhileLoopActionUsage : ILoopActionUsage
{
	/// <summary>
	/// (redefines ifArgument) An expression for the Boolean condition that determines whether the body of the loop should be executed.
	/// </summary>
	[JsonProperty("untilArgument", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
	public abstract IExpression UntilArgument { get; }

	/// <summary>
	/// An expression for the Boolean condition that determines whether the body of the loop should be executed.
	/// </summary>
	[JsonProperty("whileArgument", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
	public abstract IExpression WhileArgument { get; }
}
}
