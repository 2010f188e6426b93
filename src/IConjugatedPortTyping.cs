using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Root;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "ConjugatedPortTyping": {
    ///     "title": "Conj(ugated) Port Typing",
    ///     "comment": "\u003cp\u003eA conjugated port typing conjugates the port definition of a ConjugatedPortDefinition to its\noriginal definition.\u003c/p\u003e\n", 
    ///     "documentation": ["ConjugatedPortTyping specializes FeatureTyping.", "This relationship conjugates the PortDefinition of a ConjugatedPortDefinition to its original definition."], 
    ///     "properties": {
    ///       "conjugatedPortDefinition": {
    ///         "$comment": "\u003cp\u003eConstrains the general type to be a ConjugatedPortDefinition. This kind\nof port definition must be NonBinding, so this typing cannot be replaced.\u003c/p\u003e\n", 
    ///         "readOnly": true, 
    ///         "description": "The conjugated Port, which is the Port for this port conjugation element.", 
    ///         "type": ["IConjugatedPortDefinition"]
    ///       },      "portDefinition": {
    ///         "$comment": "\u003cp\u003eReturns a single results of the Derived OriginalPortDefinition of a conjugated port.\nThe typing relationship is used to derive the value element of the ownedPortConjugator. See\nthe OriginalPortDefinition function for details of cases.\u003c/p\u003e\n", 
    ///         "readOnly": true, 
    ///         "description": "The Identiferable port being conjugated.", 
    ///         "type": ["IPortDefinition"]
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IConjugatedPortTyping : IFeatureTyping
    {
        #region Derived Properties

        /// <summary>
        /// <p>Constrains the general type to be a ConjugatedPortDefinition. This kind
        /// of port definition must be NonBinding, so this typing cannot be replaced.</p></summary>
        [JsonProperty(PropertyName = "conjugatedPortDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        IConjugatedPortDefinition ConjugatedPortDefinition { get; set; }

        /// <summary>
        /// A conjugated typing returns the OriginalPortDefinition of the ConjugatedPortDefinition.
        /// </summary>
        [JsonProperty(PropertyName = "portDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IPortDefinition PortDefinition { get; }

        #endregion Derived Properties

    }
}
