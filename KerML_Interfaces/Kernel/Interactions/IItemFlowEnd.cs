using KerML_Interfaces.Core.Features;

namespace KerML_Interfaces.Kernel.Interactions
{
    /// <summary>
    /// An end Feature of an ItemFlow.
    /// </summary>
    public interface IItemFlowEnd : IFeature
    {
    }
}
