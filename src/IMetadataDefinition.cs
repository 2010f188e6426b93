using KerML_Interfaces.Kernel.Metadata;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An ItemDefinition and Metaclass of metadata.
    /// </summary>
    public interface IMetadataDefinition : IItemDefinition, IMetaclass
    {
    }
}
