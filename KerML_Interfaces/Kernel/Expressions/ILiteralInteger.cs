namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// A LiteralExpression whose value is an Integer.
    /// </summary>
    public interface ILiteralInteger : ILiteralExpression
    {
    }
}
