using KerML_Interfaces.Kernel;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A ConnectorAsUsage that is also a Succession.
    /// </summary>
    public interface ISuccessionAsUsage : IConnectorAsUsage, ISuccession
    {
    }
}
