namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// A LiteralExpression whose value is a Boolean.
    /// </summary>
    public interface ILiteralBoolean : ILiteralExpression
    {
    }
}
