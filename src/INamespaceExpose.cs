using KerML_Interfaces.Root.Namespaces;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An Expose of the members of a Namespace.
    /// </summary>
    public interface INamespaceExpose : IExpose, INamespaceImport
    {
    }
}
