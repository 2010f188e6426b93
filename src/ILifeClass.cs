using KerML_Interfaces.Kernel.Classes;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace SysMLv2_Interfaces
{
	// 8.3.8.2.4 Occurrence Definitions and Usages 

	/// <summary>
	/// LifeClass is a Class whose instances are the lives of the occurrences
	/// of an OccurrenceDefinition.
	/// </summary>
	public interface ILifeClass : IClass
	{
		// 8.3.8.2.4 Occurrence Definitions and Usages 

		// isSufficient : Boolean [1]
		[JsonProperty("isSufficient", DefaultValueHandling = DefaultValueHandling.Ignore )]
        bool IsSufficient { get; set; }
	}
}
