namespace lorvato
{
    /// <summary>
    /// List helpers that model files import with using static.
    /// </summary>
    public static class ListEx
    {
    }
}
