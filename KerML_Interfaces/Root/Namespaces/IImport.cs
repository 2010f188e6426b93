namespace KerML_Interfaces.Root.Namespaces
{
    /// <summary>
    /// A Relationship that imports members into a Namespace.
    /// </summary>
    public interface IImport : IRelationship
    {
    }
}
