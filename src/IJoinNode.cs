namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A ControlNode that waits for all of its incoming successions.
    /// </summary>
    public interface IJoinNode : IControlNode
    {
    }
}
