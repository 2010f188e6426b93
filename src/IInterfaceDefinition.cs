/*
 * Adds to connection definitions a derived, read-only set of port usages that serve as interface
 * ends.
 */
namespace SysMLv2_Interfaces
{
	using KerML_Interfaces.Utils;
	using Newtonsoft.Json;
	using System.Collections.Generic;

	/// <summary>
	/// InterfaceDefinition specializes ConnectionDefinition.
	/// </summary>
	public interface IInterfaceDefinition : IConnectionDefinition
    {
		/// <summary>
		/// Left out of JSON only when null; an empty sequence is still written.
		/// </summary>
		[Newtonsoft.Json.JsonProperty( "interfaceEnd", DefaultValueHandling = DefaultValueHandling.Ignore )]
		[Derived]
		IEnumerable<IPortUsage> InterfaceEnd { get; }
	}
}
