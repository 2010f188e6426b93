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
    /// "ConstraintUsage": {
    /// "title": "C(onstraint) U(sage)",
    /// "comment": "\u003cp\u003eA boolean expression that evaluates, performs and provides invariant conditions for structured objects.\u003c/p\u003e\n",
    /// "documentation": ["ConstraintUsage."], "properties":
    /// {"constraintDefinition": {
    /// "$comment": "The KerML Predicate.\n",
    /// "readOnly": true,
    /// "description": "Report the KerML Predicate that is used by this constraint.",
    /// "type": ["Predicate"]}}}}
    /// </response>
    public interface IConstraintUsage : IOccurrenceUsage, IBooleanExpression, IStep
    {
        #region Derived Properties
        /// <summary>
        /// <p>Constraints use existing ontological relationships.</p>
        /// The KerML Predicate.
        /// </summary>
        [JsonProperty(PropertyName = "constraintDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IPredicate ConstraintDefinition { get; }

        #endregion Derived Properties

    }

}
