using KerML_Interfaces.Core.Features;

namespace Example
{
    /// <summary>
    /// A feature of the model.
    /// </summary>
    public class Feature : Element, IFeature
    {
    }
}
