using KerML_Interfaces.Core.Types;

namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Specialization by which a Feature's values are a subset of another Feature's.
    /// </summary>
    public interface ISubsetting : ISpecialization
    {
    }
}
