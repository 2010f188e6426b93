using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Utils;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A TransitionFeatureMembership is a MembershipOwningRelationship that relates a 
    /// TransitionUsage to a parameter of the triggering Action of a TriggerActionUsage owned by 
    /// a TransitionUsage.
    /// </summary>
    /// <remarks>
    /// 8.3.14.1.23 TransitionFeatureMembership (from SysML).
    /// </remarks>
    public interface ITransitionFeatureMembership : IFeatureMembership
    {
        /// <summary>
        /// The kind of this TransitionFeatureMembership.
        /// </summary>
        [JsonProperty("kind", DefaultValueHandling = DefaultValueHandling.Ignore)]
        TransitionFeatureKind Kind { get; set; }

        /// <summary>
        /// The Step that is the transition feature of this TransitionFeatureMembership.
        /// </summary>
        [JsonProperty("transitionFeature", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IStep? TransitionFeature { get; set; }
    }
}
