using KerML_Interfaces.Kernel;

namespace Example
{
    /// <summary>
    /// A connector, to which connector ends are added.
    /// </summary>
    public class Connector : Relationship, IConnector
    {
    }
}
