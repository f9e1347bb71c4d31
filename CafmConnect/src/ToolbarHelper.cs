namespace CafmConnect
{
    /// <summary>
    /// Toolbar helper class
    /// </summary>
    public static class ToolbarHelper
    {
        /// <summary>
        /// Builds the formatted tooltip of a tool: the tool text in bold, followed by the tip on
        /// a new line when there is one. For "Clear" and "Ctrl+L" this gives
        /// "&lt;b&gt;Clear&lt;/b&gt;&lt;br/&gt;Ctrl+L". With neither text nor tip there is no
        /// tooltip and the result is false.
        /// </summary>
        /// <param name="text">The tool text.</param>
        /// <param name="tip">The additional tip, e.g. a shortcut.</param>
        /// <param name="formatted">The formatted tooltip text.</param>
        public static bool TryGetFormattedTooltipText(string text, string tip, out string formatted)
        {
            formatted = null;
            if (string.IsNullOrWhiteSpace(text) && string.IsNullOrWhiteSpace(tip))
            {
                return false;
            }
            formatted = string.IsNullOrWhiteSpace(text) ? string.Empty : string.Format("<b>{0}</b>", text.Trim());
            if (!string.IsNullOrWhiteSpace(tip))
            {
                if (formatted.Length > 0)
                {
                    formatted += "<br/>";
                }
                formatted += tip.Trim();
            }
            return true;
        }
    }
}
