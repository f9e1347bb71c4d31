namespace CafmConnect
{
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Drawing helper class
    /// </summary>
    public class DrawingHelper
    {
    }
}
