using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Utils;
using KerML_Interfaces.Kernel.Classes;
using KerML_Interfaces.Core.Features;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	// 8.3.8.3.2 Occurrences

	/// <summary>
	/// An occurrence is possibly extended in time.
	/// It has a temporal extent and, if it has a beginning,
	/// it has a unique time, before which it doesn't exist,
	/// and it has an end.
	/// </summary>
	public interface IOccurrenceUsage : IUsage, IFeature
    {
		// 8.3.8.2.4 Occurrence Definitions and Usages 

		// individualDefinition : OccurrenceDefinition [0..1]
		IOccurrenceDefinition IndividualDefinition { get; }

		// isIndividual:Boolean[1]
		[JsonProperty("isIndividual", DefaultValueHandling = DefaultValueHandling.Ignore )]
		bool IsIndividual { get; set; }

		// occurrenceDefinition:Class[1..*] (derived) 
		IReadOnlyCollection<IClass> OccurrenceDefinition { get; }

		// 8.3.8.2.4 Occurrence Definitions and Usages 

		// portionKind:PortionKind [0..1]
		[JsonProperty( "portionKind", DefaultValueHandling = DefaultValueHandling.Ignore )]
		[DerivedAttribute]
		PortionKind PortionKind { get; set; }
	}
}
