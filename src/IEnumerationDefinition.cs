using System.Collections.Generic;

namespace SysMLv2_Interfaces
{
	using KerML_Interfaces.Utils;
	using Newtonsoft.Json;

    // 8.3.6.4 Enumeration Definitions, Usages and Values 

    /// <summary>
    /// EnumerationDefinition specializes AttributeDefinition
    /// Constructed with an EnumeratedValue for each EnumeratedValue specialization.
    /// </summary>
    public interface IEnumerationDefinition : IAttributeDefinition
    {
        // 8.3.6.4 Enumeration Definitions, Usages and Values 
		[JsonProperty( "enumeratedValue", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
		IEnumerable<IEnumerationUsage> EnumeratedValue { get; }
	}
}
