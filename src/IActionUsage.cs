using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;

namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "ActionUsage": {
    ///     "title": "A(ction)U(sage)",
    ///     "comment": "\u003cp\u003eThe \u003ccode\u003eActionUsage\u003c/code\u003e provides a usage of actions that will generate\nexpress outputs from an  \u003cbr/\u003e\n\n\u003cp\u003eAssociated \u003ccode\u003eActionDefinition\u003c/code\u003e occurrence, where any number of input parameters\ncan be used in practice.\u003c/p\u003e\n\n\u003cp\u003eAn \u003ccode\u003eActionUsage\u003c/code\u003e is a specialized feature that generates behavior, which in\n\nterms of metadata, is a subset of the behavior of the source actionDefinition and  of the\nformal parameters of that type. \u003cbr/\u003e\n\n\u003cp\u003eAn \u003ccode\u003eActionUsage\u003c/code\u003e instance will have a required behavioral aspect, such that in SysML\npractice at least one \u003ccode\u003eActionDefinition\u003c/code\u003e is used as the type of this \u003ccode\u003eActionUsage\u003c/code\u003e.\nWithout a \u003ccode\u003eProcedureUsage\u003c/code\u003e behavior description, then simply an \u003cbr/\u003e\n\n\u003cp\u003e\u003ccode\u003eActionDefinition\u003c/code\u003e name is usually used with this \u003ccode\u003eActionUsage\u003c/code\u003e. Without the\nbehavior steps, certain steps or subactions are not direclty available; realization of\nbehavior by  another \u003ccode\u003eActionDefinition\u003c/code\u003e may be present.\u003c/p\u003e\n", 
    ///     "documentation": ["This is the root Action Definition Usage interface"], 
    ///     "properties": {
    ///       "argument": {      "$comment": "\u003cp\u003eAllows provision of input elements or input data that are interpreted in the source\n\u003ccode\u003eBehavior\u003c/code\u003e to be computed \u003c/p\u003e\n\n"
    ///       },      "actionDefinition": {
    ///         "$comment": "\u003cp\u003eAllows looking up the associated \u003ccode\u003eActionDefinition\u003c/code\u003e.\u003c/p\u003e\n", 
    ///         "readOnly": true, 
    ///         "description": "Derived from the definition", 
    ///         "type": ["Behavior"]
    ///       },      "inputParameter": {
    ///         "$comment": "\u003cp\u003eAllows lookup of the associated input parameter of the source \u003ccode\u003eBehavior\u003c/code\u003e.\u003c/p\u003e\n\n", 
    ///         "description": "Features directed into the ActionUsage", 
    ///         "type": ["IInputParameterMembership"]
    ///       },      "inputParameters": {
    ///         "$comment": "\u003cp\u003eAllows listing of the associated input parameters of the source \u003ccode\u003eBehaviors\u003c/code\u003e.\u003c/p\u003e\n\n"
    ///       },      "isSubactionUsage": {
    ///         "$comment": "\u003cp\u003eReturns true if the \u003ccode\u003esourceBehaviors\u003c/code\u003e are defined as subactions.\u003c/p\u003e\n"
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IActionUsage :
        IStep,
        IOccurrenceUsage
    {
        #region Derived Properties

        /// <summary>
        /// The Behaviors that this ActionUsage is directly defining
        /// </summary>
        [JsonProperty(PropertyName = "actionDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IReadOnlyList<IBehavior> ActionDefinition { get; }

        #endregion Derived Properties

        #region Operations
        /// <summary>
        /// Like the other operations here, this is a method, so it is never part of the serialized
        /// JSON. The contract fixes neither whether i counts from zero or from one nor what comes
        /// back for an index past the last argument, so callers should not assume either.
        /// </summary>
        IExpression Argument(int i);

        /// <summary>
        /// Single-parameter lookup by position. The index base and the out-of-range result are
        /// likewise left open by this contract.
        /// </summary>
        IFeature InputParameter(int i);

        /// <summary>
        /// Returned as IEnumerable rather than a list, so it may be computed lazily and
        /// re-evaluated on each enumeration. Callers that need a count or several passes should
        /// copy it first.
        /// </summary>
        IEnumerable<IFeature> InputParameters();

        /// <summary>
        /// Boolean test computed on demand. It has no JSON name, so exchanged models do not carry
        /// it.
        /// </summary>
        bool IsSubactionUsage();

        #endregion Operations
    }
}
