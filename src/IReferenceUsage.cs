/*
 * Gives reference usages a derived read-only flag and a parameterless method that returns a
 * feature.
 */
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// <see cref="https://www.omg.org/spec/SysML/"/> 
	/// </summary>
	public interface IReferenceUsage : IUsage
	{
		/// <summary>
		/// When false, Ignore drops it from JSON, since false is the bool default.
		/// </summary>
		[JsonProperty("isReference", DefaultValueHandling = DefaultValueHandling.Ignore)]
		[Derived]
		bool IsReference { get; }

		IFeature NamingFeature ();
	}
}
