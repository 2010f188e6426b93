using KerML_Interfaces.Kernel.Classes;

namespace KerML_Interfaces.Kernel
{
    /// <summary>
    /// A Class of objects in space and time.
    /// </summary>
    public interface IStructure : IClass
    {
    }
}
