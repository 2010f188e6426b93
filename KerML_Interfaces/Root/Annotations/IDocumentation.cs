namespace KerML_Interfaces.Root.Annotations
{
    /// <summary>
    /// A Comment that documents the Element that owns it.
    /// </summary>
    public interface IDocumentation : IComment
    {
    }
}
