using System.Collections.Generic;

namespace SysMLv2_Interfaces
{
    using KerML_Interfaces.Kernel;
    using KerML_Interfaces.Utils;
    using Newtonsoft.Json;

    /// <summary>
    /// An InterfaceUsage specializes ConnectionUsage and ConnectorAsUsage.
    /// The InterfaceUsage has restrictions depending 
    /// on the InterfaceDefinition that types it.
    /// <see cref="https://www.omg.org/spec/SysML/"/>
    /// </summary>
    public interface IInterfaceUsage : IConnectionUsage,
        IConnectorAsUsage
   {
		// derived InterfaceDefinition subsets type
		[JsonProperty("interfaceDefinition",DefaultValueHandling = DefaultValueHandling.Ignore )]
		[Derived]
        IEnumerable<IInterfaceDefinition> InterfaceDefinition { get; }
    }
}
