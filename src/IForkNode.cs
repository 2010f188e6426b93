namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A ControlNode that takes all of its outgoing successions.
    /// </summary>
    public interface IForkNode : IControlNode
    {
    }
}
