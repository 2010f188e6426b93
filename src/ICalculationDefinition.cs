using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Classes;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
using XSDNumeric = System.Numerics;
namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An action definition that is also a function, defining calculations that perform
    /// parameterized behaviours.
    /// </summary>
    public interface ICalculationDefinition : IActionDefinition, IFunction
    {
        #region Derived Properties

        /// <summary>
        /// <p>Provides calulations that perform parameterized behaviours. </p></summary>
        [JsonProperty(PropertyName = "calculation", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        List<ICalculationUsage> Calculation { get; }

        #endregion Derived Properties
    }
}
