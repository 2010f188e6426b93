using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// A Relationship by which a Type takes the conjugated Features of another Type.
    /// </summary>
    public interface IConjugation : IRelationship
    {
    }
}
