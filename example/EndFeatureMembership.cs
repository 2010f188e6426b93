using KerML_Interfaces.Core.Features;

namespace Example
{
    /// <summary>
    /// Owns a connector's end feature.
    /// </summary>
    public class EndFeatureMembership : Relationship, IEndFeatureMembership
    {
    }
}
