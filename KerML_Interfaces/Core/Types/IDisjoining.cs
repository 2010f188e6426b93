using KerML_Interfaces.Root;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// A Relationship stating that two Types have no instances in common.
    /// </summary>
    public interface IDisjoining : IRelationship
    {
    }
}
