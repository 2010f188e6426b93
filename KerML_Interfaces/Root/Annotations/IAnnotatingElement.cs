namespace KerML_Interfaces.Root.Annotations
{
    /// <summary>
    /// An Element that annotates other Elements.
    /// </summary>
    public interface IAnnotatingElement : IElement
    {
    }
}
