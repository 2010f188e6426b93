using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Root.Namespaces;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// An OwningMembership by which a Type owns a Feature.
    /// </summary>
    public interface IFeatureMembership : IOwningMembership, IFeaturing
    {
    }
}
