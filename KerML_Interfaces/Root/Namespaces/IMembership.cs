namespace KerML_Interfaces.Root.Namespaces
{
    /// <summary>
    /// A Relationship that makes an Element a member of a Namespace.
    /// </summary>
    public interface IMembership : IRelationship
    {
    }
}
