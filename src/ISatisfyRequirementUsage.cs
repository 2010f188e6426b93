using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A SatisfyRequirementUsage is both a RequirementUsage, asserting that the 
    /// satisfaction of its owned RequirementUsage is a requirement for its containing context, 
    /// and an AssertConstraintUsage, asserting that its owned RequirementUsage is satisfied 
    /// within its containing context.
    /// </summary>
    /// <remarks>
    /// 8.3.13.1.10 SatisfyRequirementUsage (from SysML) [RequirementUsage, 
    /// AssertConstraintUsage].
    /// </remarks>
    public interface ISatisfyRequirementUsage : IRequirementUsage, IAssertConstraintUsage
    {        
        /// <summary>
        /// The RequirementUsage satisfied by this SatisfyRequirementUsage. This is derived as 
        /// the referenced feature of the FeatureReferenceExpression that is the first 
        /// constraint argument.
        /// </summary>
        [JsonProperty("satisfiedRequirement", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IRequirementUsage? SatisfiedRequirement { get; }
        
        /// <summary>
        /// The satisfying feature of this SatisfyRequirementUsage. This is derived as the 
        /// owning feature of the owning namespace of this SatisfyRequirementUsage, if such is 
        /// an OccurrenceUsage, or as the owning membership of this SatisfyRequirementUsage, 
        /// otherwise. This is the SatisfyRequirementUsage or the feature that directly 
        /// represents the containing context with respect to which the requirement is 
        /// satisfied.
        /// </summary>
        [JsonProperty("satisfyingFeature", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IFeature? SatisfyingFeature { get; }   
    }
}
