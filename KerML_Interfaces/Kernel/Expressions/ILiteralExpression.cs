using KerML_Interfaces.Kernel.Functions;

namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// An Expression whose result is a literal value.
    /// </summary>
    public interface ILiteralExpression : IExpression
    {
    }
}
