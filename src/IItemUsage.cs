using KerML_Interfaces.Kernel;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SysMLv2_Interfaces
{
	// 8.3.8.3.2 Items and Messages

	/// <summary>
	/// An item usage is an occurrence usage typed by structures.
	/// <see cref="https://www.omg.org/spec/SysML/"/> 
	/// </summary>
	public interface IItemUsage : IOccurrenceUsage
    {
		// 8.3.8.3.2 Items and Messages

		// Derived itemDefinitions : Structure [1..*]
		[JsonProperty( "itemDefinitions", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IStructure> ItemDefinitions { get; }
	}
}
