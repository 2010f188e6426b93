using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A SubjectMembership is a ParameterMembership for a 
    /// RequirementDefinition or RequirementUsage that specifies a parameter that designates 
    /// the subject constraining the various properties of a system.
    /// </summary>
    /// <remarks>
    /// 8.3.13.1.4 SubjectMembership (from SysML).
    /// </remarks>
    public interface ISubjectMembership : IParameterMembership
    {
        /// <summary>
        /// The owned parameter of this SubjectMembership that designates the subject 
        /// constrained by its obtaining requirement.
        /// </summary>
        [JsonProperty("ownedSubjectParameter", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IUsage? OwnedSubjectParameter { get; set; }
    }
}
