namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// An InvocationExpression of a library Function named by an operator.
    /// </summary>
    public interface IOperatorExpression : IInvocationExpression
    {
    }
}
