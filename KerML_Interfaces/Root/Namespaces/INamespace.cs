namespace KerML_Interfaces.Root.Namespaces
{
    /// <summary>
    /// An Element that holds other Elements as its members through Memberships.
    /// </summary>
    public interface INamespace : IElement
    {
    }
}
