using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Relationship between a Feature and a Type that features it.
    /// </summary>
    public interface IFeaturing : IRelationship
    {
    }
}
