using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace KerML_Interfaces.Root
{
    /// <summary>
    /// The root of the metamodel: every model element is an Element, owned through its owning Relationship.
    /// </summary>
    public interface IElement
    {
        /// <summary>
        /// The Relationship that owns this Element as one of its owned related Elements.
        /// </summary>
        [JsonProperty("owningRelationship", DefaultValueHandling = DefaultValueHandling.Ignore)]
        IRelationship OwningRelationship { get; }

        /// <summary>
        /// The owning related Element of the owning Relationship of this Element.
        /// </summary>
        [JsonProperty("owner", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IElement Owner { get; }

        /// <summary>
        /// Adds a Relationship that this Element owns.
        /// </summary>
        void AddOwnedRelationship(IRelationship relationship);
    }
}
