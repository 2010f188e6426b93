using KerML_Interfaces.Root.Namespaces;

namespace KerML_Interfaces.Kernel.Packages
{
    /// <summary>
    /// A Namespace that organizes Elements.
    /// </summary>
    public interface IPackage : INamespace
    {
    }
}
