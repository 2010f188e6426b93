using KerML_Interfaces.Core.Features;

namespace Example
{
    /// <summary>
    /// One link of a feature chain.
    /// </summary>
    public class FeatureChaining : Relationship, IFeatureChaining
    {
    }
}
