namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// An OperatorExpression that chains a Feature onto its argument.
    /// </summary>
    public interface IFeatureChainExpression : IOperatorExpression
    {
    }
}
