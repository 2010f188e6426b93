using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// A Relationship between a specific Type and a more general Type.
    /// </summary>
    public interface ISpecialization : IRelationship
    {
    }
}
