namespace KerML_Interfaces.Root
{
    /// <summary>
    /// An Element that relates other Elements: its sources and targets.
    /// </summary>
    public interface IRelationship : IElement
    {
        /// <summary>
        /// Adds an Element that this Relationship owns.
        /// </summary>
        void AddOwnedRelatedElement(IElement element);

        /// <summary>
        /// Adds a target Element of this Relationship.
        /// </summary>
        void AddTarget(IElement element);
    }
}
