using KerML_Interfaces.Kernel;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// PortDefinition : OccurrenceDefinition, Structure
	/// A Port Definition defines the features that can be made available 
	/// at a connection point. It has a related ConjugatedPortDefinition.
	/// </summary>
	public interface IPortDefinition : IOccurrenceDefinition,  IStructure
    {
		// 9.2.11.9.1 Port Definitions

		// Derived conjugatedPortDefinition : ConjugatedPortDefinition
		[JsonProperty( "conjugatedPortDefinition", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IConjugatedPortDefinition ConjugatedPortDefinition { get; }
    }
}
