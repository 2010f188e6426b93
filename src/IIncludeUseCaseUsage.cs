using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// IncludeUseCaseUsage specializes UseCaseUsage and PerformActionUsage.
    /// It includes the performance of another use case.
    /// </summary>
    public interface IIncludeUseCaseUsage : IUseCaseUsage, IPerformActionUsage
    {
        // Derived Feature useCaseIncluded : UseCaseUsage [1]
        [JsonProperty( "useCaseIncluded", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IUseCaseUsage UseCaseIncluded { get; }
    }
}
