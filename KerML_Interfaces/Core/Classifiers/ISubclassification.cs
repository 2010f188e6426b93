using KerML_Interfaces.Core.Types;

namespace KerML_Interfaces.Core.Classifiers
{
    /// <summary>
    /// A Specialization between two Classifiers.
    /// </summary>
    public interface ISubclassification : ISpecialization
    {
    }
}
