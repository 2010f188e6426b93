using KerML_Interfaces.Kernel;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A Usage that is also a Connector.
    /// </summary>
    public interface IConnectorAsUsage : IUsage, IConnector
    {
    }
}
