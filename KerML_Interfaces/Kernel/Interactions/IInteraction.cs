using KerML_Interfaces.Kernel.Associations;
using KerML_Interfaces.Kernel.Behaviors;

namespace KerML_Interfaces.Kernel.Interactions
{
    /// <summary>
    /// An Association and Behavior: a performance among several participants.
    /// </summary>
    public interface IInteraction : IAssociation, IBehavior
    {
    }
}
