using System.Collections.Generic;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{   
    /// <summary>
    /// Both properties are get-only. A null VerificationCaseDefinition is omitted from the JSON,
    /// but an empty VerifiedRequirement list is still written, since only null equals the default.
    /// </summary>
    public interface IVerificationCaseUsage : ICaseUsage
    {   
        /// <summary>
        /// The definition of this verifications case usage.
        /// </summary>
        [JsonProperty("verificationCaseDefinition", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
        public abstract IVerificationCaseDefinition VerificationCaseDefinition { get; }

        /// <summary>
        /// The requirements that are verified by this verification case usage.
        /// </summary>
        [JsonProperty("verifiedRequirement", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
        public abstract IEnumerable<IRequirementUsage> VerifiedRequirement { get; }
    }
}
