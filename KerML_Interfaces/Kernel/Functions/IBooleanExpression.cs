namespace KerML_Interfaces.Kernel.Functions
{
    /// <summary>
    /// An Expression typed by a Predicate.
    /// </summary>
    public interface IBooleanExpression : IExpression
    {
    }
}
