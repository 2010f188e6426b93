using KerML_Interfaces.Root;
using KerML_Interfaces.Core;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Utils;
using KerML_Interfaces.Kernel.Behaviors;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SysMLv2_Interfaces
{
    // 8.3.9.2.3 Requirements 

    /// <summary>
    /// An ObjectiveMembership is a FeatureMembership 
    /// that owns the objective requirement.
    /// see Spec8.3.9.2.3 Requirements
    /// </summary>
    public interface IObjectiveMembership : IFeatureMembership
    {
        // 8.3.9.2.3 Requirements 

        // ownedObjectiveRequirement : RequirementUsage (derived)
        [JsonProperty( "ownedObjectiveRequirement", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [DerivedAttribute]
        IRequirementUsage OwnedObjectiveRequirement { get; set; }
   }
}
