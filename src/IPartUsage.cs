using KerML_Interfaces.Utils;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SysMLv2_Interfaces
{
    // 8.3.8.3.2 Parts

    /// <summary>
    /// A part is an item and a performer. 
    /// </summary>
    public interface IPartUsage : IItemUsage
    {
		// 8.3.8.3.2 Parts

		// Derived partDefinition:PartDefinition[1..*]
		[JsonProperty( "partDefinitions", DefaultValueHandling = DefaultValueHandling.Ignore )]
		[Derived]
		IEnumerable<IPartDefinition> PartDefinitions { get; }
	}
}
