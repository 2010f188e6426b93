using KerML_Interfaces.Core.Types;

namespace KerML_Interfaces.Kernel.Multiplicities
{
    /// <summary>
    /// A Multiplicity given by a lower and an upper bound.
    /// </summary>
    public interface IMultiplicityRange : IMultiplicity
    {
    }
}
