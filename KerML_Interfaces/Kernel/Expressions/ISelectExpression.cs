namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// An OperatorExpression that selects the values of its argument that satisfy a condition.
    /// </summary>
    public interface ISelectExpression : IOperatorExpression
    {
    }
}
