using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Classes;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "ActionDefinition": {
    ///     "title": "A(ction)D(efinition)",
    ///     "comment": "\u003cp\u003eAn \u003ccode\u003eActionDefinition\u003c/code\u003e is a specialized class that types behaviors in the\n\u003ccode\u003eSysML\u003c/code\u003e language.\u003c/p\u003e\n\n\u003cp\u003eA complete \u003ccode\u003eSysML\u003c/code\u003e behavior definition usage will use a \u003ccode\u003eProcedureUsage\u003c/code\u003e\nconstruct to describe the step-wise \u003cbr/\u003e\n\n\u003cp\u003enaming and definition of a behavior, along with single \u003ccode\u003eActionUsages\u003c/code\u003e to  indicate a\nsingle instantiation of the related behavior.  \u003cbr/\u003e\n\n\u003cp\u003eThe \u003ccode\u003eActionDefinition\u003c/code\u003e specializes ontology concepts that allow input and output items\nto be identified, and actions to be used to generated  performances or executions of the\nbehaviors.  \u003cbr/\u003e\n\n\u003cp\u003eThe \u003ccode\u003eActionDefinition\u003c/code\u003e intermediate concept is used to separate directly specialized\nkernel modeling constructs from \u003ccode\u003eSysML\u003c/code\u003e and \u003cbr/\u003e\n\n\u003cp\u003eProject-defined language constructs that allow a new type of behavior to be defined.\u003c/p\u003e\n", 
    ///     "documentation": ["An ActionDefinition defines actions to generate performances or executions "], 
    ///     "properties": {
    ///       "actions": {
    ///         "$comment": "\u003cp\u003eProvides the parent action usages that will use this definition of this\nintance \u003ccode\u003eActionDefinition\u003c/code\u003e various behaviors.\u003c/p\u003e\n\n", 
    ///         "readOnly": true, 
    ///         "description": "The Action Usages for a given Action", 
    ///         "type": ["IActionUsage"]
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IActionDefinition : IOccurrenceDefinition, IClass, IBehavior
    {
        #region Derived Properties

        /// <summary>
        /// <p>Provides the parent action usages that will use this definition of this
        /// intance <code>ActionDefinition</code> various behaviors.</p></summary>
        [JsonProperty(PropertyName = "actions", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IEnumerable<IActionUsage> Actions { get; }

        #endregion Derived Properties
    }
}
