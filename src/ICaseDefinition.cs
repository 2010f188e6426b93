using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Classes;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "CaseDefinition": {
    ///     "title": "C(ase)D(efinition)",
    ///     "comment": "\u003cp\u003eA case definition captures an event pattern that triggers an action to maintain a real time\nspan of a behavior that is being viewed as a case.  This Case can include actual behaviors from\nperforming or postulated strategic behaviors.\u003c/p\u003e\n", 
    ///     "documentation": ["Case definition includes actual behaviors or imagined behaviors that are considered to respond to an event pattern."], 
    ///     "properties": {
    ///       "actorParameter": {
    ///         "$comment": "\u003cp\u003eProvides a list of actor participants for this particular use case.\u003c/p\u003e\n"
    ///       },      "objectiveRequirement": {
    ///         "$comment": "\u003cp\u003eA use case refers to a return parameter that output parameter that holds the\n\u003ccode\u003eObjective\u003c/code\u003e for this use case.  The requirement would provide a test that could trigger\nan exemption\u003c/p\u003e\n"
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface ICaseDefinition: ICalculationDefinition
    {
        #region Derived Properties

        /// <summary>
        /// <p>Provides a list of actor participants for this particular use case.</p></summary>
        [JsonProperty(PropertyName = "actorParameter", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IEnumerable<IPartUsage> ActorParameter { get; }

        /// <summary>
        /// <p>A use case refers to a return parameter that output parameter that holds the
        /// <code>Objective</code> for this use case.  The requirement would provide a test that could trigger
        /// an exemption</p></summary>
        [JsonProperty(PropertyName = "objectiveRequirement", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IRequirementUsage ObjectiveRequirement { get; }

        /// <summary>
        /// Provides a list of subject participants that this particular use case envelope is against.
        /// </summary>
        [JsonProperty(PropertyName = "subjectParameter", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IUsage SubjectParameter { get; }

        #endregion Derived Properties

    }
}
