using KerML_Interfaces.Kernel.Interactions;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A FlowConnectionUsage that is also a SuccessionItemFlow.
    /// </summary>
    public interface ISuccessionFlowConnectionUsage : IFlowConnectionUsage, ISuccessionItemFlow
    {
    }
}
