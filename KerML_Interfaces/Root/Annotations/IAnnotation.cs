namespace KerML_Interfaces.Root.Annotations
{
    /// <summary>
    /// A Relationship between an AnnotatingElement and the Element it annotates.
    /// </summary>
    public interface IAnnotation : IRelationship
    {
    }
}
