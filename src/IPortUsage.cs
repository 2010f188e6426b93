using KerML_Interfaces.Utils;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SysMLv2_Interfaces
{
	// 9.2.11.9.2 Port Definitions 

	/// <summary>
	/// A PortUsage is an OccurrenceUsage typed by PortDefinitions.
	/// </summary>
	public interface IPortUsage : IOccurrenceUsage
    {
		// 9.2.11.9.2 Port Definitions
		[JsonProperty( "portDefinition", DefaultValueHandling = DefaultValueHandling.Ignore )]
		[Derived]
		IEnumerable<IPortDefinition> PortDefinition { get; }
    }
}
