using KerML_Interfaces.Root.Namespaces;

namespace KerML_Interfaces.Kernel.Packages
{
    /// <summary>
    /// An OwningMembership of a condition that filters the members of a Package.
    /// </summary>
    public interface IElementFilterMembership : IOwningMembership
    {
    }
}
