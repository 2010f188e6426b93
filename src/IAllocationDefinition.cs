using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Kernel.Associations;
using KerML_Interfaces.Kernel.Classes;
using KerML_Interfaces.Root;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{

    /// <response>{
    ///   "AllocationDefinition": {
    ///     "title": "A(llocation)D(efinition)",
    ///     "comment": "\u003cp\u003eAn AllocationDefinition is a ConnectionDefinition where the endFeatures are constrainted to be\nroles that are performed.\u003c/p\u003e\n", 
    ///     "documentation": ["An AllocationDefinition is a ConnectionDefinition where the endFeatures are constrainted to be roles that are performed."], 
    ///     "properties": {
    ///       "allocation": {
    ///         "$comment": "\u003cp\u003eThis lookup returns the related instance of \u003ccode\u003eAllocationUsage\u003c/code\u003e for this definition if\nthere are any.\u003c/p\u003e\n", 
    ///         "description": "Look up the usages of this AllocationDefinition or AllocationUsage", 
    ///         "type": ["AllocationUsage"]
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IAllocationDefinition : IConnectionDefinition
    {
        #region Derived Properties

        /// <summary>
        /// <p>This lookup returns the related instance of <code>AllocationUsage</code> for this definition if
        /// there are any.</p></summary>
        [JsonProperty(PropertyName = "allocation", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IEnumerable<IAllocationUsage> Allocation { get; }

        #endregion Derived Properties
    }
}
