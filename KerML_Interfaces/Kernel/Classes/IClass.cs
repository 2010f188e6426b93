using KerML_Interfaces.Core.Classifiers;

namespace KerML_Interfaces.Kernel.Classes
{
    /// <summary>
    /// A Classifier of things that exist in time.
    /// </summary>
    public interface IClass : IClassifier
    {
    }
}
