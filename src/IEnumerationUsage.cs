using KerML_Interfaces.Utils;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace SysMLv2_Interfaces
{
    // 8.3.6.4 Enumeration Definitions, Usages and Values 

    /// <summary>
    /// EnumerationUsage specializes AttributeUsage
    /// 
    /// An EnumerationUsage is a constant AttributeUsage typed by an 
    /// owning enumeration Definition.
    /// 
    /// EnumeratedValuea is a specialization of EnumerationUsage because this way we 
    /// can create expresssions from them, so they are constructed with an EnumeratedValue 
    /// for each EnumeratedValue specialization.
    /// </summary>
    public interface IEnumerationUsage : IAttributeUsage
    {
        // 8.3.6.4 Enumeration Definitions, Usages and Values 

        [JsonProperty("enumerationDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IEnumerationDefinition EnumerationDefinition
        { get; }
    }
}
