using KerML_Interfaces.Root.Namespaces;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An Expose of one Membership.
    /// </summary>
    public interface IMembershipExpose : IExpose, IMembershipImport
    {
    }
}
