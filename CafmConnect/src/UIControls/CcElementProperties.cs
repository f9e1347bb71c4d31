using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using lorvato.Ifc4;

namespace CafmConnect.UIControls
{
	/// <summary>
	/// The properties pane: shows the properties of the object the workspace reports as selected,
	/// grouped by the categories and labelled with the display names of the library's attributes
	/// (View, Properties).
	/// </summary>
	public class CcElementProperties : UserControl
	{
		private IContainer components = null;
		private PropertyGrid pgProperties;

		public CcElementProperties()
		{
			InitializeComponent();

			Workspace.CurrentWorkspace.ObjectSelected += CurrentWorkspace_ObjectSelected;
			Workspace.CurrentWorkspace.DocumentClosed += CurrentWorkspace_DocumentClosed;
		}

		private void CurrentWorkspace_ObjectSelected(object sender, Workspace.ObjectSelectedEventArgs e)
		{
			// A null selection empties the grid.
			pgProperties.SelectedObject = e.CcObject;
		}

		private void CurrentWorkspace_DocumentClosed(object sender, Workspace.DocumentClosedEventArgs e)
		{
			pgProperties.SelectedObject = null;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Workspace.CurrentWorkspace.ObjectSelected -= CurrentWorkspace_ObjectSelected;
				Workspace.CurrentWorkspace.DocumentClosed -= CurrentWorkspace_DocumentClosed;
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.pgProperties = new PropertyGrid();
			this.SuspendLayout();
			// 
			// pgProperties
			// 
			this.pgProperties.Dock = DockStyle.Fill;
			this.pgProperties.Location = new Point(0, 0);
			this.pgProperties.Name = "pgProperties";
			this.pgProperties.PropertySort = PropertySort.Categorized;
			this.pgProperties.Size = new Size(472, 411);
			this.pgProperties.TabIndex = 0;
			this.pgProperties.ToolbarVisible = false;
			// 
			// CcElementProperties
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.pgProperties);
			this.Name = "CcElementProperties";
			this.Size = new Size(472, 411);
			this.ResumeLayout(false);
		}
	}
}
