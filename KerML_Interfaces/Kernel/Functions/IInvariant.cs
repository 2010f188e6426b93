namespace KerML_Interfaces.Kernel.Functions
{
    /// <summary>
    /// A BooleanExpression that is asserted to be true or false.
    /// </summary>
    public interface IInvariant : IBooleanExpression
    {
    }
}
