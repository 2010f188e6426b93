namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A ControlNode that waits for exactly one of its incoming successions.
    /// </summary>
    public interface IMergeNode : IControlNode
    {
    }
}
