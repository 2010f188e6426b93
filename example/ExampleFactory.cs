using SysMLv2_Interfaces.Utils;

namespace Example
{
    /// <summary>
    /// The caller's factory: CreateInstanceOfType finds this assembly's classes by name.
    /// </summary>
    public class ExampleFactory : SysMLFactoryBase
    {
    }
}
