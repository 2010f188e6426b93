namespace KerML_Interfaces.Kernel
{
    /// <summary>
    /// A Connector stating that its first end happens before its second.
    /// </summary>
    public interface ISuccession : IConnector
    {
    }
}
