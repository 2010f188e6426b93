using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	// 8.3.8.2.2 Steps and Successions

	/// <summary>
	/// EventOccurrence is an occurrence whose timing can be referenced. 
	/// Intuitively, it represents a happening, or a state of affairs at an instant of time
	/// It need not be durative.
	/// <see cref="https://www.omg.org/spec/SysML/"/> 
	/// </summary>
	public interface IEventOccurrenceUsage : IOccurrenceUsage
    {
		// 8.3.8.2.2 Steps and Successions
		
		// Derived Feature eventOccurrence : OccurrenceUsage [1]
		[JsonProperty( "eventOccurrence", DefaultValueHandling = DefaultValueHandling.Ignore )]
		[DerivedAttribute]
		IOccurrenceUsage EventOccurrence { get; }
	}
}
