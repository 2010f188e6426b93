namespace KerML_Interfaces.Root.Namespaces
{
    /// <summary>
    /// An Import of one Membership into a Namespace.
    /// </summary>
    public interface IMembershipImport : IImport
    {
    }
}
