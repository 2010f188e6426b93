using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
   /// <summary>
   /// OwnedVariantUsage has a setter although it is marked Derived; when null it is omitted from
   /// the JSON.
   /// </summary>
   public interface IVariantMembership : KerML_Interfaces.Root.Namespaces.IOwningMembership
   {
   	/// <summary>
   	/// The Usage which is a variant of this VariantMembership.
   	/// </summary>
   	[JsonProperty("ownedVariantUsage", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IUsage OwnedVariantUsage { get; set; }
   }
}
