using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
    // 8.3.10.4 Step Behavior and Successions 
    /// <summary>
    /// Loop actions in SysML v2 are defined as action usages 
    /// that perform a given action repeatedly.
    /// 
    /// <see cref="https://www.omg.org/spec/SysML/">see</see>
    /// </summary>
    public interface ILoopActionUsage : IActionUsage
    {
        // 8.3.10.4 Step Behavior and Successions 

        // Derived Feature bodyAction : ActionUsage [0..1]
        [JsonProperty( "bodyAction", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IActionUsage BodyAction { get; }
    }
}
