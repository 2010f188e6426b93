using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	/// <summary>
	/// OwnedRendering can be set while ReferencedRendering can only be read. They serialize under
	/// separate names, and either is omitted when null.
	/// </summary>
	public interface IViewRenderingMembership : IFeatureMembership
	{
		/// <summary>
		/// The RenderingUsage owned by this ViewRenderingMembership.
		/// </summary>
		[JsonProperty("ownedRendering", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IRenderingUsage OwnedRendering { get; set; }
		
		 /// <summary>
		 /// The RenderingUsage featured by this ViewRenderingMembership
		 /// </summary>
		[JsonProperty("referencedRendering", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
		public abstract IRenderingUsage ReferencedRendering { get; }
	}
}
