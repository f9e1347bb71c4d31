/*
 * Blank white WinForms header control whose height is pinned at 70 pixels while its width stays
 * free.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CafmConnect.UIControls
{
	public class CcHeader : UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public CcHeader() : base()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.MaximumSize = new Size(0, 70);
			this.MinimumSize = new Size(0, 70);
			this.Name = "CcHeader";
			this.Size = new Size(0, 70);
			this.ResumeLayout(false);
		}
	}
}
