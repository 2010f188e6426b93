namespace KerML_Interfaces.Root.Annotations
{
    /// <summary>
    /// An AnnotatingElement that represents its Element in a named textual language.
    /// </summary>
    public interface ITextualRepresentation : IAnnotatingElement
    {
    }
}
