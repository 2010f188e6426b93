/*
 * Two requirement constraint kinds; an unset value defaults to Assumption, the zero member.
 */
namespace SysMLv2_Interfaces
{
public enum RequirementConstraintKind
{
    Assumption,
    Requirement
}
}
