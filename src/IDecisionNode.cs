namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A ControlNode that takes exactly one of its outgoing successions.
    /// </summary>
    public interface IDecisionNode : IControlNode
    {
    }
}
