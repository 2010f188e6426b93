using KerML_Interfaces.Kernel.Behaviors;

namespace KerML_Interfaces.Kernel.Interactions
{
    /// <summary>
    /// A Connector and Step that moves items from a source to a target.
    /// </summary>
    public interface IItemFlow : IConnector, IStep
    {
    }
}
