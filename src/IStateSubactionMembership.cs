using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Utils;
using KerML_Interfaces.Core.Types;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A StateSubactionMembership is a defining FeatureMembership of a StateDefinition or 
    /// StateUsage that represents an action that has been designated as a statewise subaction 
    /// of a state, i.e., as a "do" action, an entry action, or an "exit" action. The designated 
    /// action is owned by the StateSubactionMembership.
    /// </summary>
    /// <remarks>
    /// 8.3.14.1.21 StateSubactionMembership (from SysML).
    /// </remarks>
    public interface IStateSubactionMembership : IFeatureMembership
    {
        /// <summary>
        /// The ActionUsage owned by this StateSubactionMembership.
        /// </summary>
        [JsonProperty("action", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IActionUsage? Action { get; set; }

        /// <summary>
        /// The StateSubactionKind (do, entry, exit) of this StateUsageMembership.
        /// </summary>
        [JsonProperty("kind", DefaultValueHandling = DefaultValueHandling.Ignore)]
        StateSubactionKind Kind { get; set; }
    }
}
