using KerML_Interfaces.Core.Features;

namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// A Feature that gives the allowed number of values of a Feature or Type.
    /// </summary>
    public interface IMultiplicity : IFeature
    {
    }
}
