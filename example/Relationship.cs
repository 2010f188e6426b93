using System.Collections.Generic;
using KerML_Interfaces.Root;

namespace Example
{
    /// <summary>
    /// Base of the example's relationships: records its owned related elements, its owning related
    /// element and its targets.
    /// </summary>
    public abstract class Relationship : Element, IRelationship
    {
        public List<IElement> OwnedRelatedElement { get; } = new List<IElement>();

        public IElement OwningRelatedElement { get; set; }

        public List<IElement> Target { get; } = new List<IElement>();

        public void AddOwnedRelatedElement(IElement element)
        {
            OwnedRelatedElement.Add(element);
            ((Element)element).OwningRelationship = this;
        }

        public void AddTarget(IElement element)
        {
            Target.Add(element);
        }
    }
}
