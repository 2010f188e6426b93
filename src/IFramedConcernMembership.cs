using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
	// 8.3.9.2.3 Requirements

	/// <summary>
	/// FramedConcernMembership is a Membership of a framedFeature. 
	/// It is used to connect a referenced concern 
	/// (typically a ConcernUsage) to the ownedConcern 
	/// of the RequirementUsage.
	/// <see cref="https://www.omg.org/spec/SysML/"/> 
	/// </summary>
	public interface IFramedConcernMembership : IRequirementConstraintMembership
    {
		// 8.3.9.2.3 Requirements 
		
		// concern
		[JsonProperty( "ownedConcern", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [DerivedAttribute]
        IConcernUsage OwnedConcern { get; }


		/// <summary>
		/// Read-only and marked derived, so it is computed rather than stored; Json.NET leaves
		/// "referencedConcern" out of the output whenever it is null.
		/// </summary>
		[JsonProperty( "referencedConcern", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [DerivedAttribute]
        IConcernUsage ReferencedConcern { get; }
    }
}
