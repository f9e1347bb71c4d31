namespace CafmConnect
{
    /// <summary>
    /// Image sizes. Each name is also the resource folder segment that ImageListHelper matches,
    /// e.g. "CafmConnect.Icons.Icon16x16.cog.png".
    /// </summary>
    public enum IconSize
    {
        Icon16x16,
        Icon24x24,
        Icon32x32,
        Icon48x48
    }
}
