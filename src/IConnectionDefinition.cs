using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Kernel.Associations;
using KerML_Interfaces.Kernel.Classes;
using KerML_Interfaces.Root;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "ConnectionDefinition": {
    ///     "title": "C(onnection)D(efinition)",
    ///     "comment": "\u003cp\u003eAn ConnectionDefinition is a complete structured class that specializes the IClass interface and\nis a port that restricts a structure from viewing internal features.   \u003cbr/\u003e\n\n\u003cp\u003eConnection Definitions are complete root definintions of a structured class that shows the\nvisibility and hiding properties of different structured objects.  They\u0027re always defined within\na context view, and they contains FeatureDirected Relationships that initially call\nfeatureMembers containment. This then allows the FeatureMembers to expose  hidden\nand visible feature destination elements.\u003c/p\u003e\n\n", 
    ///     "documentation": ["A ConnectionDefinition is a PartDefinition that is also an AssociationStructure."], 
    ///     "properties": {
    ///       "connectionEnd": {
    ///         "$comment": "\u003cp\u003eReturns the specializing parameter that defines the end points and attributes of\na ConnectionDefinition and a ConnectionUsage.\u003c/p\u003e\n", 
    ///         "description": "A ConnectionEnd parameter is used to provide the specific features that will then become ReferenceUsages and there associated ConnectedObjects."
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IConnectionDefinition : IAssociationStructure, IPartDefinition
    {
        #region Derived Properties

        /// <summary>
        /// <p>Returns the specializing parameter that defines the end points and attributes of
        /// a ConnectionDefinition and a ConnectionUsage.</p></summary>
        [JsonProperty(PropertyName = "connectionEnd", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IReadOnlyCollection<IUsage> ConnectionEnd { get; set; }

        #endregion Derived Properties
    }
}
