using KerML_Interfaces.Kernel.Functions;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An OccurrenceDefinition and Predicate of constraints.
    /// </summary>
    public interface IConstraintDefinition : IOccurrenceDefinition, IPredicate
    {
    }
}
