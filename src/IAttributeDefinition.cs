using KerML_Interfaces.Kernel;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A Definition and DataType of attribute values.
    /// </summary>
    public interface IAttributeDefinition : IDefinition, IDataType
    {
    }
}
