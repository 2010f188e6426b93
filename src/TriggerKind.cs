/*
 * Three trigger kinds with lowercase names; after is the zero default.
 */
namespace SysMLv2_Interfaces
{
    public enum TriggerKind
    {
        after,
        at,
        when
    }
}
