using System;

namespace KerML_Interfaces.Utils
{
    /// <summary>
    /// Marks a property whose value is derived from other properties, written [Derived] or [DerivedAttribute].
    /// </summary>
    public class DerivedAttribute : Attribute
    {
    }
}
