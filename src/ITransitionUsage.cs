using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A TransitionUsage is an ActionUsage, that satisfies a TransitionFeature.  It 
    /// represents a transition from a source state to a target state (which may be the same as 
    /// the source state).  When the TransitionUsage is performed, the source state must be 
    /// active. The TransitionUsage specifies triggering Actions, the performance of any one of 
    /// which occurs when an event condition is satisfied. The TransitionUsage may also specify 
    /// a GuardExpression to be evaluated every time a triggering Action is performed. If the 
    /// GuardExpression evaluates to true when the triggering Action is performed, then the 
    /// TransitionUsage will be performed and the source state exited, and after finishing any 
    /// exit behavior, the specified EffectAction will be performed and then the target state 
    /// will be entered (and any entry behavior performed). If the GuardExpression evaluates to 
    /// false, then the transition will not be performed and the source state will remain 
    /// active.  During the period of time between the accept and triggering, the 
    /// TransitionUsage can be thought to be in the state "TransitionPending", though this 
    /// state is not explicitly depicted.
    /// </summary>
    /// <remarks>
    /// 8.3.14.1.24 TransitionUsage (from SysML) [ActionUsage, OccurrenceUsage].
    /// </remarks>
    public interface ITransitionUsage : IActionUsage, IOccurrenceUsage
    {
        /// <summary>
        /// The ActionUsage that may optionally have been declared from the 
        /// TransitionUsageMembership of this TransitionUsage.  If such a ActionUsage is 
        /// declared, then it is the effect of this TransitionUsage. Otherwise, the effect of 
        /// this TransitionUsage is null.
        /// </summary>
        [JsonProperty("effectAction", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IActionUsage> EffectAction { get; }

        /// <summary>
        /// The GuardExpressions that may optionally have been declared from a 
        /// GuardExpressionMembership on this TransitionUsage.  The guard of this 
        /// TransitionUsage is a conjunction of the guard expressions
        /// </summary>
        [JsonProperty("guardExpression", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IExpression> GuardExpression { get; }

        /// <summary>
        /// The source of this TransitionUsage, which is the single SourceFeature of 
        /// its declared ConnectorEnd.  This is also the source of its Succession.
        /// </summary>
        [JsonProperty("source", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? Source { get; }

        /// <summary>
        /// The Succession of this TransitionUsage, which is the single 
        /// isImplied Succession.
        /// </summary>
        [JsonProperty("succession", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        ISuccession? Succession { get; }

        /// <summary>
        /// The target of this TransitionUsage, which is the single TargetFeature of the 
        /// second declared ConnectorEnd.  This is also the target of its Succession.
        /// </summary>
        [JsonProperty("target", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? Target { get; }

        /// <summary>
        /// The ActionUsages that may optionally have been declared from one or more 
        /// TriggerActionUsageMemberships of this TransitionUsage.  If any of these are 
        /// declared, then they are potential triggers for the TransitionUsage. Otherwise the 
        /// potential triggers of the TransitionUsage is empty.
        /// </summary>
        [JsonProperty("triggerAction", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IAcceptActionUsage> TriggerAction { get; }

        /// <summary>
        /// The payloadParameter of the trigger of this TransitionUsage
        /// </summary>
        IReferenceUsage? TriggerPayloadParameter();
    }
}
