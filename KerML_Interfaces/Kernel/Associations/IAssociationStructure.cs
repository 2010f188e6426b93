namespace KerML_Interfaces.Kernel.Associations
{
    /// <summary>
    /// An Association whose links are objects.
    /// </summary>
    public interface IAssociationStructure : IAssociation, IStructure
    {
    }
}
