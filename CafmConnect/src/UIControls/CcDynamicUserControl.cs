using System.Drawing;
using System.Windows.Forms;

namespace CafmConnect.UIControls
{
	/// <summary>
	/// The scrolling edit panel of the data pane. CcElementGrid places one label and one editor
	/// per property row on it, after InitializeControl has emptied it.
	/// </summary>
	public class CcDynamicUserControl : UserControl
	{
		/// <summary>
		/// The surface the rows are placed on: this control itself, so its Controls are the rows.
		/// </summary>
		public Control EditPanel
		{
			get { return this; }
		}

		/// <summary>
		/// Removes the rows of the previous object. The controls are not disposed, because the
		/// catalogue combos of CcElementGrid are shared and placed again.
		/// </summary>
		public void InitializeControl()
		{
			SuspendLayout();
			Controls.Clear();
			AutoScrollPosition = new Point(0, 0);
			ResumeLayout(false);
		}
	}
}
