namespace KerML_Interfaces.Root
{
    /// <summary>
    /// A Relationship stating that its client Elements depend on its supplier Elements.
    /// </summary>
    public interface IDependency : IRelationship
    {
    }
}
