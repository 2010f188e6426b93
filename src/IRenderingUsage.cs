using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Root;
using KerML_Interfaces.Core;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// A RenderingUsage is a PartUsage typed by a RenderingDefinition.
	/// </summary>
	public interface IRenderingUsage : IPartUsage
    {
		// Derived renderingDefinition : RenderingDefinition
		[JsonProperty( "renderingDefinition", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [DerivedAttribute]
        IRenderingDefinition RenderingDefinition { get; set; }
   }
}
