using KerML_Interfaces.Kernel.Behaviors;

namespace KerML_Interfaces.Kernel.Functions
{
    /// <summary>
    /// A Step typed by a Function: an evaluation with a result.
    /// </summary>
    public interface IExpression : IStep
    {
    }
}
