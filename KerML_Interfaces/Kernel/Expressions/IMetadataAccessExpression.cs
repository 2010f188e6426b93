using KerML_Interfaces.Kernel.Functions;

namespace KerML_Interfaces.Kernel.Expressions
{
    /// <summary>
    /// An Expression whose result is the metadata of an Element.
    /// </summary>
    public interface IMetadataAccessExpression : IExpression
    {
    }
}
