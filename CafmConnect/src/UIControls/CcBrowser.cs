using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using lorvato.Ifc4;

namespace CafmConnect.UIControls
{
	/// <summary>
	/// The IFC source pane: shows the ifcXML text of the active document's file. CcMain refreshes
	/// it through CcUpdate each time the pane is shown (View, IFC source).
	/// </summary>
	public class CcBrowser : UserControl, ICcUserControl
	{
		private IContainer components = null;
		private TextBox txtSource;

		public CcBrowser()
		{
			InitializeComponent();

			Workspace.CurrentWorkspace.DocumentClosed += CurrentWorkspace_DocumentClosed;
		}

		private void CurrentWorkspace_DocumentClosed(object sender, Workspace.DocumentClosedEventArgs e)
		{
			txtSource.Text = string.Empty;
		}

		/// <summary>
		/// Reads the active document's file again. Without a document or file the pane is empty.
		/// </summary>
		public void CcUpdate()
		{
			try
			{
				txtSource.Text = GetIfcXmlText(Workspace.CurrentWorkspace.ActiveDocument);
				txtSource.Select(0, 0);
			}
			catch (Exception ex)
			{
				txtSource.Text = string.Empty;
				Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
			}
		}

		/// <summary>
		/// The text as saved on disk, so unsaved changes are not shown. An .ifczip holds the
		/// ifcXML as its first .ifcxml entry.
		/// </summary>
		private static string GetIfcXmlText(Document document)
		{
			if (document == null || string.IsNullOrEmpty(document.FullName) || !File.Exists(document.FullName))
				return string.Empty;

			if (!System.IO.Path.GetExtension(document.FullName).Equals(".ifczip", StringComparison.OrdinalIgnoreCase))
				return File.ReadAllText(document.FullName);

			using (ZipArchive zipArchive = ZipFile.OpenRead(document.FullName))
			{
				ZipArchiveEntry entry = zipArchive.Entries.FirstOrDefault(item => item.FullName.EndsWith(".ifcxml", StringComparison.OrdinalIgnoreCase));
				if (entry == null)
					return string.Empty;
				using (StreamReader reader = new StreamReader(entry.Open()))
				{
					return reader.ReadToEnd();
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Workspace.CurrentWorkspace.DocumentClosed -= CurrentWorkspace_DocumentClosed;
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.txtSource = new TextBox();
			this.SuspendLayout();
			// 
			// txtSource
			// 
			this.txtSource.Dock = DockStyle.Fill;
			this.txtSource.Font = new Font("Courier New", 9F);
			this.txtSource.Location = new Point(0, 0);
			this.txtSource.MaxLength = 0;
			this.txtSource.Multiline = true;
			this.txtSource.Name = "txtSource";
			this.txtSource.ReadOnly = true;
			this.txtSource.ScrollBars = ScrollBars.Both;
			this.txtSource.Size = new Size(241, 431);
			this.txtSource.TabIndex = 0;
			this.txtSource.WordWrap = false;
			// 
			// CcBrowser
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.txtSource);
			this.Name = "CcBrowser";
			this.Size = new Size(241, 431);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
