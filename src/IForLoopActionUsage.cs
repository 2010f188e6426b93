using Newtonsoft.Json;
using KerML_Interfaces.Utils;
using KerML_Interfaces.Kernel.Functions;

namespace SysMLv2_Interfaces
{
    // 8.3.10.4 Step Behavior and Successions 

    /// <summary>
    /// For loops in SysML v2 are defined as actions that, 
    /// for each value of a given variable in a sequence of values, 
    /// perform a given action.
    /// <see cref="https://www.omg.org/spec/SysML/"/> 
    /// </summary>
    public interface IForLoopActionUsage : ILoopActionUsage
    {
        // 8.3.10.4 Step Behavior and Successions 

        // Derived Feature loopVariable : ReferenceUsage [1]
        [JsonProperty("loopVariable", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IReferenceUsage LoopVariable { get; }

        // Derived Feature seqArgument : Expression [1]
        [JsonProperty( "seqArgument", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IExpression SeqArgument { get; }
    }
}
