using KerML_Interfaces.Core.Types;

namespace KerML_Interfaces.Kernel.Behaviors
{
    /// <summary>
    /// A FeatureMembership that owns a parameter.
    /// </summary>
    public interface IParameterMembership : IFeatureMembership
    {
    }
}
