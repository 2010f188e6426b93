namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// A LiteralExpression whose value is infinity.
    /// </summary>
    public interface ILiteralInfinity : ILiteralExpression
    {
    }
}
