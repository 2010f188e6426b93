namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// A LiteralExpression whose value is a String.
    /// </summary>
    public interface ILiteralString : ILiteralExpression
    {
    }
}
