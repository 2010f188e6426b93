using System.Collections.Generic;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// ViewpointDefinition is settable although marked Derived. ViewpointStakeholder uses the same
	/// field name as in IViewpointDefinition, so both serialize stakeholders alike.
	/// </summary>
	public interface IViewpointUsage : IRequirementUsage
	{
		/// <summary>
		/// The viewpoint definition of this viewpoint usage.
		/// </summary>
		[JsonProperty("viewpointDefinition", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IViewpointDefinition ViewpointDefinition { get; set; }

		/// <summary>
		/// The stakeholders of this viewpoint usage.
		/// </summary>
		[JsonProperty("viewpointStakeholder", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IPartUsage> ViewpointStakeholder { get; }
	}
}
