using System.Collections.Generic;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
/// <summary>
/// VerifiedRequirement uses the same "verifiedRequirement" field name as IVerificationCaseUsage, so
/// both kinds serialize this list identically.
/// </summary>
public interface IVerificationCaseDefinition : ICaseDefinition
{
	/// <summary>
	/// The requirements verified by this verification case definition.
	/// </summary>
	[JsonProperty("verifiedRequirement", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
	public abstract IEnumerable<IRequirementUsage> VerifiedRequirement { get; }
}
}
