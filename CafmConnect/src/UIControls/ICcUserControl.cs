namespace CafmConnect.UIControls
{
    /// <summary>
    /// A pane that refreshes its content on request.
    /// </summary>
    public interface ICcUserControl
    {
        void CcUpdate();
    }
}
