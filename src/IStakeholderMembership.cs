using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A StakeholderMembership is a ParameterMembership for a 
    /// RequirementDefinition or RequirementUsage that specifies parameters that designate 
    /// actors who are stakeholders in the RequirementDefinition or RequirementUsage. A 
    /// stakeholder is a kind of actor that is associated with the subject of the requirement, 
    /// and who is interested in the subject of the requirement, but who is not a direct actor 
    /// with respect to the subject's actual behavior.
    /// </summary>
    /// <remarks>
    /// 8.3.13.1.3 StakeholderMembership (from SysML).
    /// </remarks>
    public interface IStakeholderMembership : IParameterMembership
    {
        /// <summary>
        /// The owned parameters of this StakeholderMembership that designate actors that are 
        /// stakeholders of its obtaining requirement.
        /// </summary>
        [JsonProperty("ownedStakeholderParameter", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IPartUsage? OwnedStakeholderParameter { get; set; }
    }
}
