using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A perform action usage represents performance of the specified 
    /// action as part of the owning behavior or structure.
    /// </summary>
    /// <see cref="https://www.omg.org/spec/SysML/"/>
    public interface IPerformActionUsage : IEventOccurrenceUsage, 
        IActionUsage
    {
        // 8.3.8.2.2 Performance Behaviors

        // Derived Feature performedAction : ActionUsage [0..1]
        [JsonProperty("performedAction", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IActionUsage PerformedAction { get; }
    }
}
