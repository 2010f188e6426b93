using KerML_Interfaces.Kernel.Functions;

namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// An Expression whose result is the values of a referenced Feature.
    /// </summary>
    public interface IFeatureReferenceExpression : IExpression
    {
    }
}
