namespace KerML_Interfaces.Core.Types
{
    /// <summary>
    /// The direction in which the values of a Feature flow.
    /// </summary>
    public enum FeatureDirectionKind
    {
        @in,
        inout,
        @out
    }
}
