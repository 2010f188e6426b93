/*
 * Keeps both ends of each ownership link: AddOwnedRelationship records the relationship here and
 * sets this element as its owning related element, so Owner goes one step up through
 * OwningRelationship.
 */
using System.Collections.Generic;
using KerML_Interfaces.Root;

namespace Example
{
    /// <summary>
    /// Base of the example's elements: records its owned relationships and its owning relationship.
    /// </summary>
    public abstract class Element : IElement
    {
        public string Name { get; set; }

        public List<IRelationship> OwnedRelationship { get; } = new List<IRelationship>();

        public IRelationship OwningRelationship { get; set; }

        public IElement Owner => (OwningRelationship as Relationship)?.OwningRelatedElement;

        protected Element()
        {
            // An unnamed FeatureMembership is thus named FeatureMembership, which is the name
            // Print shows.
            Name = GetType().Name;
        }

        public void AddOwnedRelationship(IRelationship relationship)
        {
            OwnedRelationship.Add(relationship);
            ((Relationship)relationship).OwningRelatedElement = this;
        }
    }
}
