using KerML_Interfaces.Kernel;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A ConnectorAsUsage that is also a BindingConnector.
    /// </summary>
    public interface IBindingConnectorAsUsage : IConnectorAsUsage, IBindingConnector
    {
    }
}
