using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A RequirementConstraintMembership is a FeatureMembership that specifies a 
    /// RequirementConstraintUsage, which may 
    /// either be an "assert" constraint usage or an "assume" constraint usage. If the kind of 
    /// the RequirementConstraintMembership is "assert", then it is an assertion of the owned 
    /// RequirementConstraintUsage as a requirement of the RequirementDefinition or 
    /// RequirementUsage of which it is a member. If the kind is "assume", then the 
    /// RequirementConstraintUsage is an assumption that can be invoked by the satisfaction of 
    /// other requirements, basically as an implication of the assumption for those other 
    /// requirements.
    /// </summary>
    /// <remarks>
    /// 8.3.13.1.5 RequirementConstraintMembership (from SysML).
    /// </remarks>
    public interface IRequirementConstraintMembership : IFeatureMembership
    {
        /// <summary>
        /// The kind of this RequirementConstraintMembership - either 'assert' or 'assume'.
        /// </summary>
        [JsonProperty("kind", DefaultValueHandling = DefaultValueHandling.Ignore)]
        RequirementConstraintKind Kind { get; set; }

        /// <summary>
        /// The RequirementConstraintUsage owned by this RequirementConstraintMembership.
        /// </summary>
        [JsonProperty("ownedConstraint", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IConstraintUsage? OwnedConstraint { get; }

        /// <summary>
        /// The RequirementConstraintUsage referenced by this RequirementConstraintMembership. 
        /// </summary>
        [JsonProperty("referencedConstraint", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IConstraintUsage? ReferencedConstraint { get; }
    }
}
