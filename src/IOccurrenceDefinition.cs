using KerML_Interfaces.Core;
using KerML_Interfaces.Kernel.Classes;
using KerML_Interfaces.Kernel.Metadata;
using KerML_Interfaces.Root;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace SysMLv2_Interfaces
{
    // 8.3.8.2.4 Occurrence Definitions and Usages 

    /// <summary>
    /// An occurrence definition provides a shared basis for asserting common properties 
    /// of occurrences, such as use cases, action definitions, and item definitions.
    /// <see cref="https://www.omg.org/spec/SysML/"/> 
    /// </summary>
    public interface IOccurrenceDefinition : IDefinition, IClass
    {

        // isIndividual:Boolean[1] :default=false
        [JsonProperty("isIndividual", DefaultValueHandling = DefaultValueHandling.Ignore )]
        bool IsIndividual { get; set; }

		/// <summary>
		/// Unlike IsIndividual above, this has no setter and is marked derived. A null LifeClass
		/// drops "lifeClass", and a false IsIndividual drops "isIndividual", from serialized
		/// output.
		/// </summary>
		[JsonProperty( "lifeClass", DefaultValueHandling = DefaultValueHandling.Ignore )]
		[DerivedAttribute]
		ILifeClass LifeClass { get; }
	}
}
