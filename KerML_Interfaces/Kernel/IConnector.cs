using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Root;

namespace KerML_Interfaces.Kernel
{
    /// <summary>
    /// A Feature that connects the values of its end Features.
    /// </summary>
    public interface IConnector : IFeature, IRelationship
    {
    }
}
