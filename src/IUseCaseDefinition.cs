using System.Collections.Generic;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// IncludedUseCase is written under "includedUseCase", the same field name IUseCaseUsage uses
	/// for its own list.
	/// </summary>
	public interface IUseCaseDefinition : ICaseDefinition
	{
		/// <summary>
		/// The included use cases of this use case definition.
		/// </summary>
		[JsonProperty("includedUseCase", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IEnumerable<IUseCaseUsage> IncludedUseCase { get; }
	}
}
