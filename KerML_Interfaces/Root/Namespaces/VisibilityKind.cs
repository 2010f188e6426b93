namespace KerML_Interfaces.Root.Namespaces
{
    /// <summary>
    /// Who may see a member of a Namespace.
    /// </summary>
    public enum VisibilityKind
    {
        @private,
        @protected,
        @public
    }
}
