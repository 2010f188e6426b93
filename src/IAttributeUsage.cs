using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "AttributeUsage": {
    ///     "title": "Attr(ibute)U(sage)",
    ///     "comment": "\u003cp\u003eThe \u003ccode\u003eAttributeUsage\u003c/code\u003e is an instantied feature and usage of an\n\u003ccode\u003eAttributeDefinition\u003c/code\u003e.  A ususal usage will set the correct value both initially and\nthrough  appropriate push and pull services for values.  Services may also initially instantiate\nthe  history of assignments for the attribute of the object. \u003cbr/\u003e\n\n\u003cp\u003eThe \u003ccode\u003eAttributeUsage\u003c/code\u003e interface exposes a lookup capability for the various\nattribute instances which are related to the defining\n \u003ccode\u003eAttributeDefinition\u003c/code\u003e.\u003c/p\u003e\n\n", 
    ///     "documentation": ["This information aspect models feature elements that are attributes in the SysML."], 
    ///     "properties": {
    ///       "attributeDefinition": {
    ///         "$comment": "\u003cp\u003eThe AttributeUsage may be an indirection function to report the attribute (value) -\nin a type specific way.\u003cbr/\u003e\n\n\u003cp\u003eGet or Create a Specific Instantiation of\n\u003ccode\u003eAttributeUsage\u003c/code\u003e.\u003c/p\u003e\n\n", 
    ///         "readOnly": true, 
    ///         "description": "return the instances DataTypes...complicated reflection.", 
    ///         "type": ["IDataType"]
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IAttributeUsage : IUsage, IFeature
    {
        #region Derived Properties

        /// <summary>
        /// <p>The AttributeUsage may be an indirection function to report the attribute (value) -
        /// in a type specific way.<br/>
        /// <p>Get or Create a Specific Instantiation of
        /// <code>AttributeUsage</code>.</p></summary>
        [JsonProperty(PropertyName = "attributeDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IEnumerable<IDataType> AttributeDefinition { get; }

        #endregion Derived Properties
    }
}
