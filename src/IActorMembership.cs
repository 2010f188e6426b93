using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Root;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;
namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An ActorMembership is a ParameterMembership whose ownedParameter is a PartUsage, 
    /// identifying a role that a performer of a use case can perform in that use case.
    /// </summary>
    public interface IActorMembership : IParameterMembership
    {
        #region Derived Properties

        /// <summary>
        /// The PartUsage that is the ownedParameter of this ParameterMembership.
        /// </summary>
        [JsonProperty(PropertyName = "ownedActorParameter", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IPartUsage OwnedActorParameter { get; set; }

        #endregion Derived Properties
    }
}
