using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
    // 8.3.10.4 Step Behavior and Successions 

    /// <summary>
    /// If action usages in SysML v2 perform a then action 
    /// if a given Boolean expression is true, and otherwise an else action.
    /// <seealso cref="!:https://www.omg.org/spec/SysML/"/> 
    /// </summary>
    public interface IIfActionUsage : IActionUsage
    {
        // 8.3.10.4 Step Behavior and Successions 

        // Derived Feature ifArgument : Expression [1]
        [JsonProperty( "ifArgument", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IExpression IfArgument { get; }

        // 8.3.10.4 Step Behavior and Successions 

        // Derived Feature thenAction : ActionUsage [0..1]
        // Derived Feature elseAction : ActionUsage [0..1]
        [JsonProperty("thenAction", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IActionUsage ThenAction { get; }
        /// <summary>
        /// Like ThenAction, ElseAction is optional. Under DefaultValueHandling.Ignore a null else
        /// branch is left out of the JSON, so a missing "elseAction" on input means no else branch.
        /// </summary>
        [JsonProperty( "elseAction", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IActionUsage ElseAction { get; }
    }
}
