namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// A LiteralExpression whose value is a Rational.
    /// </summary>
    public interface ILiteralRational : ILiteralExpression
    {
    }
}
