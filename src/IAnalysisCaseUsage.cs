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
    /// <summary>
    /// A case usage that is typed by an analysis case definition.
    /// </summary>
    public interface IAnalysisCaseUsage : ICaseUsage, IExpression
    {
        #region Derived Properties

        /// <summary>
        /// The kind of definition that is owned - so the owning True Value for a ResultExpression.
        /// </summary>
        [JsonProperty(PropertyName = "analysisCaseDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IAnalysisCaseDefinition AnalysisCaseDefinition { get; }

        /// <summary>
        /// The entire valuation of an analysis case is only determined by the reported resultsof
        /// the OOCL direct evaluation.  No result from the subject, parameters, or objective affects
        /// the System Context analysis results.  This feature returns the Return from values as
        /// expressions transformed from models.  This returns the Result Expression of the prior
        /// AnalysisCaseDefinition, instantiated and transformed into an Expression.
        /// </summary>
        [JsonProperty(PropertyName = "resultExpression", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IExpression ResultExpression { get; }

        #endregion Derived Properties
    }
}
