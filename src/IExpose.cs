using KerML_Interfaces.Root.Namespaces;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An Import of Elements into a view.
    /// </summary>
    public interface IExpose : IImport
    {
    }
}
