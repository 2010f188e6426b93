using KerML_Interfaces.Root.Namespaces;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// A Namespace that classifies things and holds Features.
    /// </summary>
    public interface IType : INamespace
    {
    }
}
