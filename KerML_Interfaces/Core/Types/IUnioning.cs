using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// A Relationship by which a Type is the union of other Types.
    /// </summary>
    public interface IUnioning : IRelationship
    {
    }
}
