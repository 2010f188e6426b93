using KerML_Interfaces.Kernel.Functions;

namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// An Expression whose result is empty.
    /// </summary>
    public interface INullExpression : IExpression
    {
    }
}
