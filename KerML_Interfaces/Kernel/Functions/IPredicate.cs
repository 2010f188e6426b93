namespace KerML_Interfaces.Kernel.Functions
{
    /// <summary>
    /// A Function whose result is a Boolean.
    /// </summary>
    public interface IPredicate : IFunction
    {
    }
}
