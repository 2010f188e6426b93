using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Relationship that adds one Feature to the chain of a chained Feature.
    /// </summary>
    public interface IFeatureChaining : IRelationship
    {
    }
}
