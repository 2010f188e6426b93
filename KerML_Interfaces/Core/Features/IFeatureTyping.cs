using KerML_Interfaces.Core.Types;

namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Specialization that gives a Feature its Type.
    /// </summary>
    public interface IFeatureTyping : ISpecialization
    {
    }
}
