using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Kernel.Classes;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "ConjugatedPortDefinition": {
    ///     "title": "Conj(ugated) P(ort) Definition",
    ///     "comment": "\u003cp\u003eA conjugated port definition directly specializes this port definition to have a conjugated port\nas an owned member.\u003c/p\u003e\n", 
    ///     "documentation": ["ConjugatedPortDefintion with extra conjugation port.", ""], 
    ///     "properties": {
    ///       "originalPortDefinition": {
    ///         "$comment": "\u003cp\u003eReturns a single result or a null reference if the inside port does not unconjugate to an\nexisting owning port. This \u003ccode\u003eReturn OriginalPortDefinition\u003c/code\u003e is the flip side of a\n\u003ccode\u003eOwnedPortConjugator\u003c/code\u003e, where the ports are kept in  \u003cbr/\u003e\n\n\u003cp\u003ean \u003ccode\u003eOriginalPortDefinition\u003c/code\u003e and an inside \u003ccode\u003eConjugatedPortDefinition\u003c/code\u003e will be re-represented by the\nunderlying part definition, so change is only  necessary upon change of the outside port pairs.\u003c/p\u003e\n\n", 
    ///         "readOnly": true, 
    ///         "description": "The non-conjugated port definition for a given port, null if no port definition."
    ///       },      "ownedPortConjugator": {
    ///         "$comment": "\u003cp\u003eOwned Import of Conjugator that was created to represent this conjugated port.\u003c/p\u003e\n", 
    ///         "readOnly": true, 
    ///         "description": "The instantiated Port conjugator element. only instance per conjugated port definition."
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IConjugatedPortDefinition : IPortDefinition
    {
        #region Derived Properties

        /// <summary>
        /// <p>Returns a single result or a null reference if the inside port does not unconjugate to an
        /// existing owning port. This <code>Return OriginalPortDefinition</code> is the flip side of a
        /// <code>OwnedPortConjugator</code>, where the ports are kept in  <br/>
        /// <p>an <code>OriginalPortDefinition</code> and an inside <code>ConjugatedPortDefinition</code> will be re-represented by the
        /// underlying part definition, so change is only  necessary upon change of the outside port pairs.</p></summary>
        [JsonProperty(PropertyName = "originalPortDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IPortDefinition OriginalPortDefinition { get; }

        /// <summary>
        /// <p>Owned Import of Conjugator that was created to represent this conjugated port.</p></summary>
        [JsonProperty(PropertyName = "ownedPortConjugator", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IPortConjugation OwnedPortConjugator { get; }

        #endregion Derived Properties

    }
}
