/*
 * Declares a requirement definition that adds a derived, read-only collection of stakeholder part
 * usages, serialized as viewpointStakeholder and left out of the JSON when null.
 */
using System.Collections.Generic;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	public interface IViewpointDefinition : IRequirementDefinition
	{
		/// <summary>
		/// The stakeholders of this viewpoint definition.
		/// </summary>
		[JsonProperty("viewpointStakeholder", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IPartUsage> ViewpointStakeholder { get; }
	}
}
