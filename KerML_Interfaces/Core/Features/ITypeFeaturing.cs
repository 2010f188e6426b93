namespace KerML_Interfaces.Core.Features
{
    /// <summary>
    /// A Featuring of a Feature by a Type that does not own it.
    /// </summary>
    public interface ITypeFeaturing : IFeaturing
    {
    }
}
