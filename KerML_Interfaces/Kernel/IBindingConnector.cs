namespace KerML_Interfaces.Kernel
{
    /// <summary>
    /// A Connector stating that its ends have the same values.
    /// </summary>
    public interface IBindingConnector : IConnector
    {
    }
}
