using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;
namespace SysMLv2_Interfaces
{
    /// <summary>
    /// ActorParameter, ObjectiveRequirement and SubjectParameter use the same JSON names as the
    /// matching properties of ICaseDefinition. Under DefaultValueHandling.Ignore only null is
    /// omitted, so an empty ActorParameter sequence is still written, as an empty array.
    /// </summary>
    public interface ICaseUsage: IExpression, ICalculationUsage
    {
        #region Derived Properties

        /// <summary>
        /// The participant roles that can be performed as parameters of a use case.
        /// </summary>
        [JsonProperty(PropertyName = "actorParameter", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IEnumerable<IPartUsage> ActorParameter { get; }

        /// <summary>
        /// The kind of definition that is owned - so the owning True Value for a Objective.
        /// </summary>
        [JsonProperty(PropertyName = "caseDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        ICaseDefinition CaseDefinition { get; }
        
        /// <summary>
        /// The requirement that holds the objective of this case.
        /// </summary>
        [JsonProperty(PropertyName = "objectiveRequirement", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IRequirementUsage ObjectiveRequirement { get; }

        /// <summary>
        /// The system of interest for a use case.
        /// </summary>
        [JsonProperty(PropertyName = "subjectParameter", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IUsage SubjectParameter { get; }

        #endregion Derived Properties

    }
}
