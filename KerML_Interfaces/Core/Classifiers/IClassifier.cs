using KerML_Interfaces.Core.Types;

namespace KerML_Interfaces.Core.Classifiers
{
    /// <summary>
    /// A Type that classifies things of a kind.
    /// </summary>
    public interface IClassifier : IType
    {
    }
}
