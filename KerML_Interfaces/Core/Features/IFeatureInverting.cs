using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Relationship stating that two Features are inverses of each other.
    /// </summary>
    public interface IFeatureInverting : IRelationship
    {
    }
}
