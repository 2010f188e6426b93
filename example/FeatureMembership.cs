using KerML_Interfaces.Core.Types;

namespace Example
{
    /// <summary>
    /// Owns a feature.
    /// </summary>
    public class FeatureMembership : Relationship, IFeatureMembership
    {
    }
}
