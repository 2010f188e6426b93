using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// A Relationship by which a Type is the intersection of other Types.
    /// </summary>
    public interface IIntersecting : IRelationship
    {
    }
}
