using System.Collections.Generic;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// <see cref="https://www.omg.org/spec/SysML/"/> 
	/// </summary>
	public interface IRenderingDefinition : IPartDefinition
	{

		// Derived rendering : RenderingUsage [0..*]
		[JsonProperty( "rendering", DefaultValueHandling = DefaultValueHandling.Ignore )]
		[Derived]
		IEnumerable<IRenderingUsage> Rendering { get; }
	}
}
