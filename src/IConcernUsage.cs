using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "ConcernUsage": {
    ///     "title": "C(oncern)U(sage)",
    ///     "comment": "\u003cp\u003eA concern is a concern or issue that can be mediated by a satisfaction requirement. Use in\nsatisfy constraint to establish that an issue is addressed in all modeled dimensions and not\nnecessarily classified as a hard requirement.\u003c/p\u003e\n", 
    ///     "documentation": ["A concern is a concern or issue that can be mediated by a satisfaction requirement."], 
    ///     "properties": {
    ///       "concernDefinition": {
    ///         "$comment": "\u003cp\u003eThis Concern usage is related to an instantiated \u003ccode\u003eConcernDefinition\u003c/code\u003e, which\nis a \u003ccode\u003eRequirementDefinition\u003c/code\u003e, in turn, found as the type of the\n\u003ccode\u003eRequirementUsage\u003c/code\u003e param of the prior \u003ccode\u003eAspectUsage\u003c/code\u003e.\u003c/p\u003e\n\n", 
    ///         "readOnly": true, 
    ///         "description": "Requirement Definition looked up from theRequirement Parameter of the owning AspectUsage.", 
    ///         "type": ["IRequirementUsage"]
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IConcernUsage : IRequirementUsage
    {
        #region Derived Properties

        /// <summary>
        /// <p>This Concern usage is related to an instantiated <code>ConcernDefinition</code>, which
        /// is a <code>RequirementDefinition</code>, in turn, found as the type of the
        /// <code>RequirementUsage</code> param of the prior <code>AspectUsage</code>.</p></summary>
        [JsonProperty(PropertyName = "concernDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IConcernDefinition ConcernDefinition { get; }

        #endregion Derived Properties

    }
}
