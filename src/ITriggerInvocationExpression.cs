using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A TriggerInvocationExpression is both an InvocationExpression and specifies the kind of an 
    /// eventual transition trigger. The kind is either "when" or "at" or "after".
    /// </summary>
    /// <remarks>
    /// 8.3.14.4.10 TriggerInvocationExpression (from SysML).
    /// </remarks>
    public interface ITriggerInvocationExpression : IInvocationExpression
    {  
        /// <summary>
        /// The kind of this transition trigger. If the kind is WhenTrigger, then this trigger 
        /// is a TimeTrigger that indicates absolute time. If the kind is AtTrigger, then this 
        /// trigger is a TimeTrigger that indicates a duration from the time of the current 
        /// transition entered. Otherwise, if the kind is AfterTrigger, then this trigger is 
        /// custom FeatureInvocationExpression.
        /// </summary>
        [JsonProperty("kind", DefaultValueHandling = DefaultValueHandling.Ignore)]
        TriggerKind Kind { get; set; }    
    }
}
