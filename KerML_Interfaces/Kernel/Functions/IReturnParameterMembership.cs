using KerML_Interfaces.Kernel.Behaviors;

namespace KerML_Interfaces.Kernel.Functions
{
    /// <summary>
    /// A ParameterMembership that owns the result parameter.
    /// </summary>
    public interface IReturnParameterMembership : IParameterMembership
    {
    }
}
