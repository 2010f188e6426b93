using System.Collections.Generic;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// Shares the "includedUseCase" field name with IUseCaseDefinition. UseCaseDefinition is a
	/// single reference, so a null definition is omitted from the JSON.
	/// </summary>
	public interface IUseCaseUsage : ICaseUsage
	{
		/// <summary>
		/// The included use cases of this use case usage.
		/// </summary>
		[JsonProperty("includedUseCase", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IUseCaseUsage> IncludedUseCase { get; }

		/// <summary>
		/// The definition of this use case usage.
		/// </summary>
		[JsonProperty("useCaseDefinition", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IUseCaseDefinition UseCaseDefinition { get; }
	}
}
