using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// A Relationship by which a Type is the difference of other Types.
    /// </summary>
    public interface IDifferencing : IRelationship
    {
    }
}
