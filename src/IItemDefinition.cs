using KerML_Interfaces.Kernel;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An OccurrenceDefinition and Structure of items.
    /// </summary>
    public interface IItemDefinition : IOccurrenceDefinition, IStructure
    {
    }
}
