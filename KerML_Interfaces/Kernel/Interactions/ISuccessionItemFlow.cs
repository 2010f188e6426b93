namespace KerML_Interfaces.Kernel.Interactions
{
    /// <summary>
    /// An ItemFlow that is also a Succession.
    /// </summary>
    public interface ISuccessionItemFlow : IItemFlow, ISuccession
    {
    }
}
