using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;
namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An action usage that assigns the value of an expression to a referent feature of a target.
    /// </summary>
    public interface IAssignmentActionUsage : IActionUsage
    {
        #region Derived Properties

        /// <summary>
        /// This property returns the referenced feature of an assignment, if any.
        /// </summary>
        [JsonProperty(PropertyName = "referent", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IFeature Referent { get; }

        /// <summary>
        /// This property returns the target feature of thgis assignment.
        /// </summary>
        [JsonProperty(PropertyName = "targetArgument", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IExpression TargetArgument { get; }

        /// <summary>
        /// This property returns the value expression involved in the assignment action.
        /// </summary>
        [JsonProperty(PropertyName = "valueExpression", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IExpression ValueExpression { get; }

        #endregion Derived Properties
    }
}
