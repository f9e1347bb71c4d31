namespace CafmConnect
{
    using System.Windows.Forms;

    /// <summary>
    /// Control helper class 
    /// </summary>
    public static class ControlHelper
    {
        /// <summary>
        /// Sets the wait cursor on and of for controls.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="on">if set to <c>true</c> set wait cursor.</param>
        public static void SetWaitCursor(this Control control, bool on = true)
        {
            // Any failure while setting the cursor falls back to the default cursor, so a control
            // is never left showing the wait cursor because of an exception.
            try
            {
                if (on == true)
                {
                    control.Cursor = Cursors.WaitCursor;
                }
                else
                {
                    control.Cursor = Cursors.Default;
                }
            }
            catch
            {
                control.Cursor = Cursors.Default; 
            }
        }
    }
}
