using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Root.Annotations;

namespace KerML_Interfaces.Kernel.Metadata
{
    /// <summary>
    /// A Feature typed by a Metaclass that annotates Elements with metadata.
    /// </summary>
    public interface IMetadataFeature : IFeature, IAnnotatingElement
    {
    }
}
