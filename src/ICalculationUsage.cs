/*
 * Declares a usage that is both an expression and an action usage, adding one read-only derived
 * link to its defining function that Newtonsoft.Json writes as "calculationDefinition".
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;
namespace SysMLv2_Interfaces
{
    public interface ICalculationUsage: IExpression, IActionUsage
    {
        #region Derived Properties

        /// <summary>
        /// With DefaultValueHandling.Ignore, Newtonsoft.Json leaves this property out of the output
        /// when it is null.
        /// </summary>
        [JsonProperty(PropertyName = "calculationDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IFunction CalculationDefinition { get; }

        #endregion Derived Properties
    }
}
