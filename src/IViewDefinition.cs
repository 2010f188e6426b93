using System.Collections.Generic;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// The field names here are singular ("satisfiedViewpoint", "viewCondition"), while IViewUsage
	/// uses plural ones ("satisfiedViewpoints", "viewConditions"). Code reading both by name must
	/// use each spelling. "viewRendering" is shared by both, and a null ViewRendering is left out
	/// of the JSON.
	/// </summary>
	public interface IViewDefinition : IPartDefinition
	{
		/// <summary>
		/// The viewpoints satisfied by this view definition (i.e., ,the view definitions for any contained view usages will satisfy those viewpoints).
		/// </summary>
		[JsonProperty("satisfiedViewpoint", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IViewpointUsage> SatisfiedViewpoint { get; }

		/// <summary>
		/// The View Usages defined directly (or indirectly via Structure inheritance) in this View Definition.
		/// </summary>
		[JsonProperty("view", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IViewUsage> View { get; }

		/// <summary>
		/// The view conditions defined by this view definition.
		/// </summary>
		[JsonProperty("viewCondition", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IExpression> ViewCondition { get; }

		/// <summary>
		/// The result of having evaluated the conditions of this View Usage with the given set of Expose Relationships in scope.
		/// </summary>
		[JsonProperty("viewRendering", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IRenderingUsage ViewRendering { get; }
	}
}
