namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An ItemDefinition of parts of a system.
    /// </summary>
    public interface IPartDefinition : IItemDefinition
    {
    }
}
