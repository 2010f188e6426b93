using KerML_Interfaces.Kernel;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
    // 8.3.8.2.3 State Definitions and Usages

    /// <summary>
    /// ExhibitStateUsage specializes PerformActionUsage and StateUsage
    ///
    /// An exhibit state action usage represents performance 
    /// of the specified state as part of the owning behavior. 
    /// <see cref="https://www.omg.org/spec/SysML/"/> 
    /// </summary>
    public interface IExhibitStateUsage : IPerformActionUsage, IStateUsage
    {
        // 8.3.8.2.3 State Definitions and Usages

        // Derived Feature exhibitedState : StateUsage [0..1]
        [JsonProperty( "exhibitedState", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IStateUsage ExhibitedState { get; }
    }
}
