using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Kernel.Associations;
using KerML_Interfaces.Root;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "ConnectionUsage": {
    ///     "title": "C(onnection)U(sage)",
    ///     "comment": "\u003cp\u003eConnection Usages are inputs and outputs of an object from a behavior that can be\nincorporated into a structured object (PartUsage)...\u003c/p\u003e\n", 
    ///     "documentation": ["Associations between features of types in a model.  Type Features can specialize properties of association."], 
    ///     "properties": {
    ///       "connectionDefinition": {
    ///         "$comment": "\u003cp\u003eReturns the connector ends defined in this occurrence.\u003c/p\u003e\n", 
    ///         "description": "connectionDefinition lookup target."
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IConnectionUsage : IConnectorAsUsage, IConnector, IPartUsage
    {
        #region Derived Properties

        /// <summary>
        /// <p>Returns the connector ends defined in this occurrence.</p></summary>
        [JsonProperty(PropertyName = "connectionDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IEnumerable<IAssociationStructure> ConnectionDefinition { get; }

        #endregion Derived Properties

        #region Operations

        /// <summary>
        /// This is the only mutating member here. Ends are added one element at a time through this
        /// call, while connectionDefinition stays a get-only derived value. The parameter is the
        /// broad IElement, so the contract does not restrict which element kinds are passed, nor
        /// say what happens with null or with a repeated element.
        /// </summary>
        void AddConnectorEnd(IElement element);

        #endregion Operations
    }
}
