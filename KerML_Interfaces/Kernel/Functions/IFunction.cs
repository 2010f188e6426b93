using KerML_Interfaces.Kernel.Behaviors;

namespace KerML_Interfaces.Kernel.Functions
{
    /// <summary>
    /// A Behavior that computes a result.
    /// </summary>
    public interface IFunction : IBehavior
    {
    }
}
