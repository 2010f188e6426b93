using Newtonsoft.Json;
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
    /// A case definition whose evaluation yields a result expression.
    /// </summary>
    public interface IAnalysisCaseDefinition : ICaseDefinition
    {
        #region Derived Properties

        /// <summary>
        /// This is a property that includes the parameter with a direction 'out' as the definition
        /// of the object that is the return result of the procedure that this expression invokes.
        /// For \[AnalysisCaseDefinition\] the parameters of the \[CaseDefinition\] apply and
        /// relation from the objective as well, to confrom this value of return to the requirement
        /// in the case.
        /// </summary>
        [JsonProperty(PropertyName = "resultExpression", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IExpression ResultExpression { get; }

        #endregion Derived Properties

    }
}
