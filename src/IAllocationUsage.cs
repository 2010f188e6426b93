using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Root;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "AllocationUsage": {
    ///     "title": "A(llocation)U(sage)",
    ///     "comment": "\u003cp\u003eAn AllocationUsage is a ConnectionUsage that is typed by one or more allocation\ndefinitions.\u003c/p\u003e\n", 
    ///     "documentation": ["An AllocationUsage is a ConnectionUsage that is typed by one or more allocation definitions."], 
    ///     "properties": {
    ///       "allocationDefinition": {
    ///         "$comment": "\u003cp\u003eThis lookup returns the owning definition of an \u003ccode\u003eAllocationUsage\u003c/code\u003e if there is\none.\u003c/p\u003e\n", 
    ///         "description": "Lookup the instantiated definitions for the allocationUsage", 
    ///         "type": ["IAllocationUsage"]
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IAllocationUsage : IConnectionUsage, IConnector
    {
        #region Derived Properties

        /// <summary>
        /// <p>This lookup returns the owning definition of an <code>AllocationUsage</code> if there is
        /// one.</p></summary>
        [JsonProperty(PropertyName = "allocationDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IEnumerable<IAllocationDefinition> AllocationDefinition { get; }

        #endregion Derived Properties
    }
}
