using KerML_Interfaces.Core.Features;

namespace KerML_Interfaces.Kernel.Behaviors
{
    /// <summary>
    /// A Feature typed by Behaviors: a performance within another.
    /// </summary>
    public interface IStep : IFeature
    {
    }
}
