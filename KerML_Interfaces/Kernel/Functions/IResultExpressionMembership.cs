using KerML_Interfaces.Core.Types;

namespace KerML_Interfaces.Kernel.Functions
{
    /// <summary>
    /// A FeatureMembership that owns the result Expression of a Function or Expression.
    /// </summary>
    public interface IResultExpressionMembership : IFeatureMembership
    {
    }
}
