using System.Collections.Generic;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// Unlike the other properties here, ViewDefinition declares a setter although it is marked
	/// Derived. The plural field names differ from the singular ones IViewDefinition uses for the
	/// same concepts, and null references are omitted from the JSON.
	/// </summary>
	public interface IViewUsage : IPartUsage
	{
		/// <summary>
		/// The elements that would be included (if ‘satisfied’ is true) in the rendering of this View by the filters of the nested ExposeRelationships.
		/// </summary>
		[JsonProperty("exposedElements", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IElement> ExposedElements { get; }

		/// <summary>
		/// The viewpoints satisfied by this view usage (i.e., the viewpoint definitions of the nested ViewpointUsages will be satisfied when this View is rendered).
		/// </summary>
		[JsonProperty("satisfiedViewpoints", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IViewpointUsage> SatisfiedViewpoints { get; }

		/// <summary>
		/// The view conditions defined by this view definition.
		/// </summary>
		[JsonProperty("viewConditions", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IExpression> ViewConditions { get; }

		/// <summary>
		/// The definition of this view usage.
		/// </summary>
		[JsonProperty("viewDefinition", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IViewDefinition ViewDefinition { get; set; }

		/// <summary>
		/// The result of having evaluated the conditions of this view usage with the given set of expose relationships in scope.
		/// </summary>
		[JsonProperty("viewRendering", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IRenderingUsage ViewRendering { get; }

		/// <summary>
		/// As a method this is not part of the JSON; it decides inclusion one element at a time.
		/// </summary>
		bool IncludeAsExposed(IElement element);
	}
}
