/*
 * Three portion kinds; None is listed first, so it is the zero default.
 */
namespace SysMLv2_Interfaces
{
    public enum PortionKind
    {
        None,
        snapshot,
        timeslice
    }
}
