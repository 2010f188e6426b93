namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A RequirementDefinition of stakeholder concerns.
    /// </summary>
    public interface IConcernDefinition : IRequirementDefinition
    {
    }
}
