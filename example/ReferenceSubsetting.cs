using KerML_Interfaces.Core.Features;

namespace Example
{
    /// <summary>
    /// Refers an end feature to what it connects.
    /// </summary>
    public class ReferenceSubsetting : Relationship, IReferenceSubsetting
    {
    }
}
