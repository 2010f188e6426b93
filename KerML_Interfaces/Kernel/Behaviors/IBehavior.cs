using KerML_Interfaces.Kernel.Classes;

namespace KerML_Interfaces.Kernel.Behaviors
{
    /// <summary>
    /// A Class of performances over time.
    /// </summary>
    public interface IBehavior : IClass
    {
    }
}
