namespace KerML_Interfaces.Kernel.Packages
{
    /// <summary>
    /// A Package of model library Elements.
    /// </summary>
    public interface ILibraryPackage : IPackage
    {
    }
}
