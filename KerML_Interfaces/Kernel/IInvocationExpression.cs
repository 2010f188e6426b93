using KerML_Interfaces.Kernel.Functions;

namespace KerML_Interfaces.Kernel
{
    /// <summary>
    /// An Expression that invokes a Function or Behavior with arguments.
    /// </summary>
    public interface IInvocationExpression : IExpression
    {
    }
}
