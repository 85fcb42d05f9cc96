namespace TerraExplorerX
{
    /// <summary>
    /// No file names a member; an unlisted value passes as its integer.
    /// </summary>
    public enum ActionCode
    {
    }

    /// <summary>
    /// No file names a member; an unlisted value passes as its integer.
    /// </summary>
    public enum TilingMethodCode
    {
    }

    public enum _HTML_POPUP_FLAGS
    {
        HTML_POPUP_NONE = 0,
    }
}
