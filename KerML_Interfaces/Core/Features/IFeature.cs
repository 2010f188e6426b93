using KerML_Interfaces.Core.Types;

namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Type that relates the instances of its featuring Types to its values.
    /// </summary>
    public interface IFeature : IType
    {
    }
}
