using KerML_Interfaces.Root.Namespaces;

namespace KerML_Interfaces.Kernel.FeatureValues
{
    /// <summary>
    /// An OwningMembership that gives a Feature its value Expression.
    /// </summary>
    public interface IFeatureValue : IOwningMembership
    {
    }
}
