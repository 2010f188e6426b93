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
    ///   "AssertionConstraintUsage": {
    ///     "title": "A(sser)C(onstraint)U(sage)",
    ///     "comment": "\u003cp\u003eAn AssertConstraintUsage is a ConstraintUsage a BooleanExpression that is asserted to be true.\u003c/p\u003e\n", 
    ///     "documentation": ["An AssertConstraintUsage is a ConstraintUsage a BooleanExpression that is asserted to be true."], 
    ///     "properties": {
    ///       "assertedConstraint": {
    ///         "$comment": "\u003cp\u003eLookup for definition of an AssertConstraintUsage. \u003c/p\u003e\n\n", 
    ///         "description": "Lookup the instantiated definitions for the content - needs cardinality.",
    ///         "type": ["DataType"]
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IAssertConstraintUsage : IConstraintUsage, IInvariant
    {
        #region Derived Properties

        /// <summary>
        /// Returns the set of constraint usages that are asserted as a Feature Typing relationship of this constraint.
        /// </summary>
        [JsonProperty(PropertyName = "assertedConstraint", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IConstraintUsage AssertedConstraint { get; }

        #endregion Derived Properties
    }
}
