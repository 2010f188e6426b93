using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A StateDefinition is both an ActionDefinition and a behavior. It specifies the 
    /// types for the StateUsages of a state machine, as well as actions as do-actions of the 
    /// resulting system, which can be performed as long as the state machine remains in any 
    /// of its states. It may also optionally specify sets of entry and exit actions of the 
    /// system that are performed every time the state machine enters any one of its states, and 
    /// every time it exits any one of its states.
    /// </summary>
    /// <remarks>
    /// 8.3.14.1.18 StateDefinition (from SysML) [ClassifierDefinition, ActionDefinition, 
    /// Behavior].
    /// </remarks>
    public interface IStateDefinition : IActionDefinition
    {
        /// <summary>
        /// The ActionUsages of this and its inherited DoActionMemberships.
        /// </summary>
        [JsonProperty("doAction", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? DoAction { get; }

        /// <summary>
        /// The ActionUsages of this and its inherited EntryActionMembeships.
        /// </summary>
        [JsonProperty("entryAction", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? EntryAction { get; }

        /// <summary>
        /// The ActionUsages of this and its inherited ExitActionMembeships.
        /// </summary>
        [JsonProperty("exitAction", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? ExitAction { get; }

        /// <summary>
        /// The StateUsages owned by this StateDefinition.  This is derived as the 
        /// target features of the StateSubactionMemberships owned by this StateDefinition.
        /// </summary>
        [JsonProperty("state", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IStateUsage> State { get; }

        /// <summary>
        /// Whether or not this StateDefinition is parallel.
        /// </summary>
        [JsonProperty("isParallel", DefaultValueHandling = DefaultValueHandling.Ignore)]
        bool IsParallel { get; set; }

    }
}
