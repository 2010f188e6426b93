using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Root;

namespace KerML_Interfaces.Kernel.Associations
{
    /// <summary>
    /// A Classifier and Relationship that classifies links between things.
    /// </summary>
    public interface IAssociation : IClassifier, IRelationship
    {
    }
}
