using KerML_Interfaces.Kernel.Metadata;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// MetadataUsage : Specializes IItemUsage, IMetadataFeature
    /// 
	/// Metadata adds a mechanism to annotate a model 
	/// with additional information.
	/// <see cref="https://www.omg.org/spec/SysML/"/>
	/// </summary>
	public interface IMetadataUsage : IMetadataFeature, IItemUsage
    {
		// 9.2.2.6.4 Metadata Definition and Usages 
		
		// Derived metadataDefinition : Metaclass
		[JsonProperty( "metadataDefinition", DefaultValueHandling = DefaultValueHandling.Ignore )]
      [Derived]
      IMetaclass MetadataDefinition { get; }
    }
}
