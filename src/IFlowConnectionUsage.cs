using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Interactions;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SysMLv2_Interfaces
{
	// 8.3.8.3.3 Connectors, Interfaces and Flow Connections

	/// <summary>
	/// A FlowConnectionUsage can be treated as a structure, 
	/// or as a behavior of a containing structure, 
	/// in which the containing structure acts as the occurrence 
	/// containing the terminal occurrence usages of both individuals.
	/// </summary>
	public interface IFlowConnectionUsage : IItemFlow, IStep, IConnectionUsage, IActionUsage
    {
		// 8.3.8.3.3 Connectors, Interfaces and Flow Connections

		// 8.3.8.3.3 flowConnectionDefinition : InteractionDefinition [1..*] (derived) 
		[JsonProperty( "flowConnectionDefinition", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
		IReadOnlyList<IInteraction> FlowConnectionDefinition { get; }
    }
}
