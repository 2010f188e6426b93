using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A RequirementVerificationMembership is a RequirementConstraintMembership of a 
    /// RequirementDefinition that represents that its owned RequirementUsage is an 
    /// assertion that its owning RequirementDefinition is verified to hold when that 
    /// RequirementUsage is satisfied. If the verification membership of a 
    /// RequirementDefinition has no owned RequirementUsage, then the asserted requirement 
    /// is that the requirement defined by the RequirementDefinition can be refuted using a 
    /// procedure that has not yet been defined.
    /// </summary>
    /// <remarks>
    /// 8.3.13.1.8 RequirementVerificationMembership (from SysML).
    /// </remarks>
    public interface IRequirementVerificationMembership : IRequirementConstraintMembership
    {
        /// <summary>
        /// The owned or inherited RequirementUsage of this RequirementVerificationMembership that 
        /// is asserted a verification of the RequirementDefinition containing this 
        /// VerificationMembership.
        /// </summary>
        [JsonProperty("ownedRequirement", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IRequirementUsage? OwnedRequirement { get; }   

        /// <summary>
        /// The inherited RequirementUsage that is referenced by this 
        /// RequirementVerificationMembership.
        /// </summary>
        [JsonProperty("verifiedRequirement", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IRequirementUsage? VerifiedRequirement { get; }   
    }
}
