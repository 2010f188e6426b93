namespace KerML_Interfaces.Kernel.Metadata
{
    /// <summary>
    /// A Structure that classifies metadata.
    /// </summary>
    public interface IMetaclass : IStructure
    {
    }
}
