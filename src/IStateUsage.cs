using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A StateUsage is an ActionUsage and an OccurrenceUsage that satisfies a 
    /// StateDefinition as a behavior. Each of its nested memberships is a 
    /// StateSubactionMembership for which the target feature is (perhaps nested) subactions of 
    /// the state. Each of these features must be typed by an ActionDefinition that is, 
    /// possibly indirectly, a subtype of one of the ActionUsages in the behaviors of the 
    /// StateDefinition.
    /// </summary>
    /// <remarks>
    /// 8.3.14.1.19 StateUsage (from SysML) [ActionUsage, OccurrenceUsage].
    /// </remarks>
    public interface IStateUsage : IActionUsage, IOccurrenceUsage
    {
        /// <summary>
        /// The ActionUsages of this that are do-actions, as given via their 
        /// StateSubactionMembership.
        /// </summary>
        [JsonProperty("doAction", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? DoAction { get; }

        /// <summary>
        /// The ActionUsages of this that are entry-actions, as given via their 
        /// StateSubactionMembership.
        /// </summary>
        [JsonProperty("entryAction", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? EntryAction { get; }

        /// <summary>
        /// The ActionUsages of this that are exit-actions, as given via their 
        /// StateSubactionMembership.
        /// </summary>
        [JsonProperty("exitAction", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? ExitAction { get; }

        /// <summary>
        /// Whether or not this StateUsage is parallel.
        /// </summary>
        [JsonProperty("isParallel", DefaultValueHandling = DefaultValueHandling.Ignore)]
        bool IsParallel { get; set; }

        /// <summary>
        /// All of the StateDefinitions of any nested StateUsages of this StateUsage.
        /// </summary>
        [JsonProperty("stateDefinitions", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IBehavior> StateDefinitions { get; }

        /// <summary>
        /// The parameter has the same name as the IsParallel property. Inside an implementation the
        /// bare name refers to the argument, and the property must be reached through this. The
        /// result therefore depends on the value passed in, which need not match this state's own
        /// IsParallel. As a method it is never written to JSON, unlike the isParallel field, which
        /// is left out whenever the property is false.
        /// </summary>
        bool IsSubstateUsage(bool IsParallel);
    }
}
