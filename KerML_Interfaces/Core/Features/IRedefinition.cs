namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Subsetting by which a Feature replaces another Feature.
    /// </summary>
    public interface IRedefinition : ISubsetting
    {
    }
}
