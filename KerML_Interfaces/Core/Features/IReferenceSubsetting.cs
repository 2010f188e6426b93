namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Subsetting by which a Feature refers to another Feature.
    /// </summary>
    public interface IReferenceSubsetting : ISubsetting
    {
    }
}
