/*
 * Links a port conjugation to two port definitions, the conjugated one and the original, both
 * settable and serialized by name.
 */
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// <see cref="https://www.omg.org/spec/SysML/"/> 
	/// </summary>
	public interface IPortConjugation : IConjugation
	{
		// 9.2.11.9.1 Port Definitions 
		[JsonProperty( "conjugatedPortDefinition", DefaultValueHandling = DefaultValueHandling.Ignore )]
		[Derived]
		IConjugatedPortDefinition ConjugatedPortDefinition { get; set; }

		/// <summary>
		/// Unlike the conjugated side, this carries no derived marker; JSON still drops it when
		/// null.
		/// </summary>
		[JsonProperty( "originalPortDefinition", DefaultValueHandling = DefaultValueHandling.Ignore )]
		IPortDefinition OriginalPortDefinition { get; set; }
	}
}
