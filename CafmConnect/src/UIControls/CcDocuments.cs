/*
 * Keeps a list of the workspace's open documents current by rebuilding it from scratch. The
 * constructor subscribes to four workspace events, and each of them, plus the Load event, calls
 * PopulateDocuments. PopulateDocuments clears and refills every row rather than changing single
 * items. Dispose detaches the same four handlers, because the shared workspace would otherwise
 * keep calling into a disposed pane.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using lorvato.Ifc4;

namespace CafmConnect.UIControls
{
	/// <summary>
	/// The documents pane: lists the workspace's open documents, the active one in bold (View,
	/// Documents).
	/// </summary>
	public class CcDocuments : UserControl
	{
		private IContainer components = null;
		private ListView lvDocuments;
		private ColumnHeader chName;
		private ColumnHeader chFullName;

		public CcDocuments()
		{
			InitializeComponent();

			// These handlers are attached before the control is shown, so events that come before
			// Load also rebuild the list.
			Workspace.CurrentWorkspace.DocumentOpened += CurrentWorkspace_DocumentOpened;
			Workspace.CurrentWorkspace.DocumentClosed += CurrentWorkspace_DocumentClosed;
			Workspace.CurrentWorkspace.DocumentSaved += CurrentWorkspace_DocumentSaved;
			Workspace.CurrentWorkspace.ActiveDocumentChanged += CurrentWorkspace_ActiveDocumentChanged;
		}

		/// <summary>
		/// Documents that were opened before the pane existed raised no event here, so the first
		/// fill happens on Load.
		/// </summary>
		private void CcDocuments_Load(object sender, EventArgs e)
		{
			PopulateDocuments();
		}

		private void CurrentWorkspace_DocumentOpened(object sender, Workspace.DocumentOpenedEventArgs e)
		{
			PopulateDocuments();
		}

		private void CurrentWorkspace_DocumentClosed(object sender, Workspace.DocumentClosedEventArgs e)
		{
			PopulateDocuments();
		}

		/// <summary>
		/// Rebuilt after saving so that both columns show the document's current FullName.
		/// </summary>
		private void CurrentWorkspace_DocumentSaved(object sender, Workspace.DocumentSavedEventArgs e)
		{
			PopulateDocuments();
		}

		/// <summary>
		/// The bold font has to move to the new active document, which needs a full rebuild.
		/// </summary>
		private void CurrentWorkspace_ActiveDocumentChanged(object sender, Workspace.ActiveDocumentChangedEventArgs e)
		{
			PopulateDocuments();
		}

		/// <summary>
		/// One row per document: file name and full name, or the "unnamed" title for a document
		/// without a file name.
		/// </summary>
		private void PopulateDocuments()
		{
			// BeginUpdate stops redrawing while the list is cleared and refilled; EndUpdate at the
			// end redraws it once.
			lvDocuments.BeginUpdate();
			lvDocuments.Items.Clear();
			foreach (Document document in Workspace.CurrentWorkspace.Documents)
			{
				// A null FullName counts as empty, so the Path column is blank. For
				// "C:\plans\site.ifc" the Name column shows "site.ifc".
				string fullName = document.FullName ?? string.Empty;
				string name = string.IsNullOrEmpty(fullName) ? Properties.CafmConnectEditor.FORM_MAIN_TITLEUNNAMED : System.IO.Path.GetFileName(fullName);
				ListViewItem item = new ListViewItem(new string[] { name, fullName });
				item.Tag = document;
				// Matches by identity, so only the exact active instance is bolded. Each bold row
				// gets its own Font based on the list's font.
				if (object.ReferenceEquals(document, Workspace.CurrentWorkspace.ActiveDocument))
					item.Font = new Font(lvDocuments.Font, FontStyle.Bold);
				lvDocuments.Items.Add(item);
			}
			lvDocuments.EndUpdate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Workspace.CurrentWorkspace.DocumentOpened -= CurrentWorkspace_DocumentOpened;
				Workspace.CurrentWorkspace.DocumentClosed -= CurrentWorkspace_DocumentClosed;
				Workspace.CurrentWorkspace.DocumentSaved -= CurrentWorkspace_DocumentSaved;
				Workspace.CurrentWorkspace.ActiveDocumentChanged -= CurrentWorkspace_ActiveDocumentChanged;
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lvDocuments = new ListView();
			this.chName = new ColumnHeader();
			this.chFullName = new ColumnHeader();
			this.SuspendLayout();
			// 
			// lvDocuments
			// 
			this.lvDocuments.Columns.AddRange(new ColumnHeader[] { this.chName, this.chFullName });
			this.lvDocuments.Dock = DockStyle.Fill;
			this.lvDocuments.FullRowSelect = true;
			this.lvDocuments.HideSelection = false;
			this.lvDocuments.Location = new Point(0, 0);
			this.lvDocuments.MultiSelect = false;
			this.lvDocuments.Name = "lvDocuments";
			this.lvDocuments.Size = new Size(211, 411);
			this.lvDocuments.TabIndex = 0;
			this.lvDocuments.View = View.Details;
			// 
			// chName
			// 
			this.chName.Text = "Name";
			this.chName.Width = 150;
			// 
			// chFullName
			// 
			this.chFullName.Text = "Path";
			this.chFullName.Width = 400;
			// 
			// CcDocuments
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.lvDocuments);
			this.Name = "CcDocuments";
			this.Size = new Size(211, 411);
			this.Load += new EventHandler(this.CcDocuments_Load);
			this.ResumeLayout(false);
		}
	}
}
