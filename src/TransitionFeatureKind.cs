/*
 * Three transition feature kinds; Effect, listed first, is the zero default.
 */
namespace SysMLv2_Interfaces
{
    public enum TransitionFeatureKind
    {
        Effect,
        Guard,
        Trigger
    }
}
