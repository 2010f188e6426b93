namespace KerML_Interfaces.Root.Namespaces
{
    /// <summary>
    /// A Membership that also owns its member Element.
    /// </summary>
    public interface IOwningMembership : IMembership
    {
    }
}
