using KerML_Interfaces.Kernel.Interactions;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A ConnectionDefinition and ActionDefinition of flows between ports.
    /// </summary>
    public interface IFlowConnectionDefinition : IConnectionDefinition, IActionDefinition, IInteraction
    {
    }
}
