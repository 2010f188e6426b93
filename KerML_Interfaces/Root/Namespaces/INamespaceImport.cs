namespace KerML_Interfaces.Root.Namespaces
{
    /// <summary>
    /// An Import of the members of a Namespace into another Namespace.
    /// </summary>
    public interface INamespaceImport : IImport
    {
    }
}
