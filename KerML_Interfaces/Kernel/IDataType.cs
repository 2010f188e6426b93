using KerML_Interfaces.Core.Classifiers;

namespace KerML_Interfaces.Kernel
{
    /// <summary>
    /// A Classifier of data values.
    /// </summary>
    public interface IDataType : IClassifier
    {
    }
}
