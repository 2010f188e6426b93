namespace KerML_Interfaces.Root.Annotations
{
    /// <summary>
    /// An AnnotatingElement whose body is a textual comment.
    /// </summary>
    public interface IComment : IAnnotatingElement
    {
    }
}
