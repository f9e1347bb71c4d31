/*
 * Shows help text for whatever the shared workspace reports as selected, and offers a toolbar
 * button that opens an online help page. The constructor subscribes to four workspace events:
 * object and property selections write the item's DisplayName and Description attribute text into
 * a read-only formatted text editor, and document open or close only empties it. On Load the panel
 * is cleared and a one-button toolbar is built once. Tool enabled states are recomputed after that
 * build and again after each tool click, with toolbar events switched off during each pass.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using lorvato.Ifc4;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinToolbars;

namespace CafmConnect.UIControls
{
	/// <summary>
	/// Side panel showing the display name and description of whatever the workspace reports as
	/// selected.
	/// </summary>
	public class CcHelp : UserControl
	{
		/// <summary>
		/// Toolbar key and tool key. The enable switch and the click switch both match on the tool
		/// key constant, so a new tool needs a case in each.
		/// </summary>
		private const string TOOLBAR_PROGRAMHELP = "ProgramHelp";
		private const string TOOL_PROGRAMHELP_ONLINE = "ProgramHelpOnline";

		/// <summary>
		/// Becomes true only when InitializeToolbar gets through the whole build without an
		/// exception.
		/// </summary>
		private bool m_ToolbarInitialized = false;

		private IContainer components = null;
		private Panel pnlHelp;
		private UltraToolbarsManager tlbManager;
		private UltraToolbarsDockArea _CcHelp_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _CcHelp_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _CcHelp_Toolbars_Dock_Area_Bottom;
		private UltraToolbarsDockArea _CcHelp_Toolbars_Dock_Area_Top;
		private UltraFormattedTextEditor ufteHelp;

		public CcHelp() : base()
		{
			InitializeComponent();

			// Workspace handlers are attached before Load runs; each one checks IsVisible before
			// touching the editor.
			Workspace.CurrentWorkspace.DocumentOpened += CurrentWorkspace_DocumentOpened;
			Workspace.CurrentWorkspace.DocumentClosed += CurrentWorkspace_DocumentClosed;
			Workspace.CurrentWorkspace.PropertySelected += CurrentWorkspace_PropertySelected;
			Workspace.CurrentWorkspace.ObjectSelected += CurrentWorkspace_ObjectSelected;
		}

		private void CcHelp_Load(object sender, EventArgs e)
		{
			// Replaces the designer placeholder text "ufteHelp" with an empty panel.
			Clear();
			InitializeToolbar();
		}

		/// <summary>
		/// Control.Visible also reads false while any parent is hidden, so a hidden panel ignores
		/// selections.
		/// </summary>
		private bool IsVisible
		{
			get
			{
				return ufteHelp.Visible;
			}
		}

		private void CurrentWorkspace_ObjectSelected(object sender, Workspace.ObjectSelectedEventArgs e)
		{
			// While hidden the text stays unchanged, so it may show an older selection when shown
			// again.
			if (!IsVisible)
				return;

			// Clearing first means a null selection leaves the panel empty rather than showing the
			// previous entry.
			Clear();

			if (e.CcObject != null)
			{
				StringBuilder sb = new StringBuilder();
				// Attributes inherited from base types count too; only the first match is used.
				// With neither attribute the panel stays empty.
				DisplayNameAttribute displayNameAttribute = e.CcObject.GetType().GetCustomAttributes(typeof(DisplayNameAttribute), true).FirstOrDefault() as DisplayNameAttribute;
				if (displayNameAttribute != null)
				{
					// For example, a DisplayName of "Raum" gives the line "Aktuelles Objekt
					// 'Raum'" followed by a newline, and any description goes on the next line.
					sb.AppendLine(string.Format("Aktuelles Objekt '{0}'", displayNameAttribute.DisplayName));
				}
				DescriptionAttribute descriptionAttribute = e.CcObject.GetType().GetCustomAttributes(typeof(DescriptionAttribute), true).FirstOrDefault() as DescriptionAttribute;
				if (descriptionAttribute != null)
				{
					sb.AppendLine(string.Format("{0}", descriptionAttribute.Description));
				}
				ufteHelp.Text = sb.ToString();
			}
		}

		private void CurrentWorkspace_PropertySelected(object sender, Workspace.PropertySelectedEventArgs e)
		{
			if (!IsVisible)
				return;

			Clear();

			// A null descriptor leaves the panel as cleared above.
			if (e.PropertyDescriptor != null)
			{
				StringBuilder sb = new StringBuilder();
				// Attributes are read from the descriptor, not from the property's declaring type.
				DisplayNameAttribute displayNameAttribute = e.PropertyDescriptor.Attributes.OfType<DisplayNameAttribute>().FirstOrDefault();
				if (displayNameAttribute != null)
				{
					sb.AppendLine(string.Format("Aktuelles Property '{0}'", displayNameAttribute.DisplayName));
				}
				DescriptionAttribute descriptionAttribute = e.PropertyDescriptor.Attributes.OfType<DescriptionAttribute>().FirstOrDefault();
				if (descriptionAttribute != null)
				{
					sb.AppendLine(string.Format("{0}", descriptionAttribute.Description));
				}
				ufteHelp.Text = sb.ToString();
			}
		}

		/// <summary>
		/// Opening a document drops any help text left from an earlier selection.
		/// </summary>
		private void CurrentWorkspace_DocumentOpened(object sender, Workspace.DocumentOpenedEventArgs e)
		{
			if (!IsVisible)
				return;

			Clear();
		}

		/// <summary>
		/// Closing a document also empties the panel, so it shows nothing left over from a
		/// selection.
		/// </summary>
		private void CurrentWorkspace_DocumentClosed(object sender, Workspace.DocumentClosedEventArgs e)
		{
			if (!IsVisible)
				return;

			Clear();
		}

		/// <summary>
		/// Load and every workspace handler call this. It writes an empty string, not null, into
		/// the editor text.
		/// </summary>
		private void Clear()
		{
			ufteHelp.Text = string.Empty;
		}

		private void InitializeToolbar()
		{
			try
			{
				// Guards against adding the toolbar and tool a second time under the same keys.
				if (m_ToolbarInitialized)
					return;

				// Layout changes are batched from here until EndUpdate below.
				tlbManager.BeginUpdate();
				// Events stay off while tools are built, so setup changes raise no toolbar events.
				tlbManager.EventManager.AllEventsEnabled = false;

				tlbManager.ToolbarSettings.UseLargeImages = DefaultableBoolean.False;
				tlbManager.ShowQuickCustomizeButton = false;
				tlbManager.ShowShortcutsInToolTips = true;

				#region Program Help
				string strToolbarKey = TOOLBAR_PROGRAMHELP;
				// The toolbar is added under a fixed key, and the lines below look it up again by
				// that same key.
				tlbManager.Toolbars.AddToolbar(strToolbarKey);
				tlbManager.Toolbars[strToolbarKey].DockedPosition = DockedPosition.Top;
				tlbManager.Toolbars[strToolbarKey].ShowInToolbarList = false;
				tlbManager.Toolbars[strToolbarKey].Settings.AllowCustomize = DefaultableBoolean.False;
				tlbManager.Toolbars[strToolbarKey].Settings.ToolSpacing = 5;
				tlbManager.Toolbars[strToolbarKey].Settings.FillEntireRow = DefaultableBoolean.True;

				tlbManager.ToolTipDisplayStyle = ToolTipDisplayStyle.Standard;

				// Row 0 and column 0 put this toolbar first in the top dock area.
				tlbManager.Toolbars[strToolbarKey].DockedRow = 0;
				tlbManager.Toolbars[strToolbarKey].DockedColumn = 0;

				string strKey;
				string strToolText;
				string strToolTipText;
				string strFormattedToolTipText;
				Image imageLarge;
				Image pressedImageLarge;
				Image imageSmall;
				Image pressedImageSmall;
				ToolBase CcTool;

				strKey = TOOL_PROGRAMHELP_ONLINE;
				strToolText = CafmConnect.Properties.CafmConnectEditor.DW_DYNAMICHELP_HELP;
				strToolTipText = "";
				imageSmall = ImageListHelper.GetImage("help_earth", IconSize.Icon16x16);
				imageLarge = ImageListHelper.GetImage("help_earth", IconSize.Icon32x32);
				pressedImageSmall = null;
				pressedImageLarge = null;
				// Pressed images are null, so only the normal large and small images are passed.
				// The returned tool is used below for the tooltip and grouping settings.
				CcTool = tlbManager.AddToolBase(strToolbarKey, new ButtonTool(strKey), strToolText, imageLarge, pressedImageLarge, imageSmall, pressedImageSmall);
				// The tooltip is set only when the helper returns formatted text.
				if (ToolbarHelper.TryGetFormattedTooltipText(strToolText, strToolTipText, out strFormattedToolTipText))
				{
					CcTool.SharedProps.ToolTipTextFormatted = strFormattedToolTipText;
				}
				// The tool is looked up by key in the manager's Tools collection to left-align its
				// text in the small appearance.
				tlbManager.Tools[strKey].SharedProps.AppearancesSmall.Appearance.TextHAlign = HAlign.Left;
				CcTool.InstanceProps.IsFirstInGroup = true;

				this.tlbManager.InitializeNoCustomizeToolbar();

				// Together with the option below, this stops the user from moving or customizing
				// the toolbar at run time.
				tlbManager.LockToolbars = true;
				tlbManager.RuntimeCustomizationOptions = RuntimeCustomizationOptions.None;
				#endregion

				tlbManager.EndUpdate();

				tlbManager.EventManager.AllEventsEnabled = true;

				// Set only after the build completes; an earlier exception leaves it false.
				m_ToolbarInitialized = true;

				#region Update Toolbars
				// Runs after the flag is set, so the enabled states are applied to the tool just
				// built.
				UpdateToolBaseSettings();
				#endregion
			}
			catch (Exception ex)
			{
				// Errors are logged to the workspace and not rethrown, so loading the panel
				// continues.
				Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
			}
		}

		private void UpdateToolBaseSettings()
		{
			// Toolbar events are off while Enabled is changed on each tool, so those changes raise
			// no toolbar events. They are turned back on afterwards.
			tlbManager.EventManager.AllEventsEnabled = false;
			UpdateToolBaseSettingsLockEvents();
			tlbManager.EventManager.AllEventsEnabled = true;
		}

		private void UpdateToolBaseSettingsLockEvents()
		{
			// Every tool is disabled unless its key has a case here; a new tool needs its own
			// case.
			foreach (ToolBase Tool in this.tlbManager.Tools)
			{
				// Each tool is disabled first, and the switch then re-enables only the keys it
				// knows.
				Tool.SharedProps.Enabled = false;
				string strKey = Tool.Key;

				switch (strKey)
				{
					case TOOL_PROGRAMHELP_ONLINE:
						Tool.SharedProps.Enabled = true;
						break;
					default:
						Tool.SharedProps.Enabled = false;
						break;
				}
			}
		}

		private void tlbManager_ToolClick(object sender, ToolClickEventArgs e)
		{
			// The wait cursor stays on while the click is handled.
			ControlHelper.SetWaitCursor(this, true);
			try
			{
				string strKey = e.Tool.Key;

				// A key with no case here does nothing on click, but still triggers the refresh
				// below.
				switch (strKey)
				{
					case TOOL_PROGRAMHELP_ONLINE:
						FileHelper.OpenBrowser("http://www.help-portal.example");
						break;
				}

				// Tool states are refreshed after every click, whichever tool it was.
				UpdateToolBaseSettings();
			}
			catch (Exception ex)
			{
				Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
			}
			finally
			{
				// Runs in finally so the wait cursor is reset even when opening the browser fails.
				ControlHelper.SetWaitCursor(this, false);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The toolbars manager was created with components as its container, so disposing
			// components also disposes it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the editor fills the panel, and the panel fills the control. Each of
		/// the four dock areas starts with zero thickness on its own edge and belongs to
		/// tlbManager, which docks within this control. ToolClick and Load are wired here, and the
		/// editor's Value starts as the placeholder that Load clears.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.pnlHelp = new Panel();
			this.ufteHelp = new UltraFormattedTextEditor();
			this._CcHelp_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
			this.tlbManager = new UltraToolbarsManager(this.components);
			this._CcHelp_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
			this._CcHelp_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
			this._CcHelp_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
			this.pnlHelp.SuspendLayout();
			((ISupportInitialize)(this.tlbManager)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlHelp
			// 
			this.pnlHelp.Controls.Add(this.ufteHelp);
			this.pnlHelp.Dock = DockStyle.Fill;
			this.pnlHelp.Location = new Point(0, 0);
			this.pnlHelp.Name = "pnlHelp";
			this.pnlHelp.Size = new Size(266, 472);
			this.pnlHelp.TabIndex = 0;
			// 
			// ufteHelp
			// 
			appearance1.BackColor = SystemColors.Info;
			appearance1.FontData.SizeInPoints = 11F;
			appearance1.ForeColor = SystemColors.InfoText;
			this.ufteHelp.Appearance = appearance1;
			this.ufteHelp.Dock = DockStyle.Fill;
			this.ufteHelp.Location = new Point(0, 0);
			this.ufteHelp.Name = "ufteHelp";
			this.ufteHelp.Padding = new Size(5, 5);
			this.ufteHelp.ReadOnly = true;
			this.ufteHelp.Size = new Size(266, 472);
			this.ufteHelp.TabIndex = 0;
			this.ufteHelp.UseAppStyling = false;
			this.ufteHelp.Value = "ufteHelp";
			// 
			// _CcHelp_Toolbars_Dock_Area_Left
			// 
			this._CcHelp_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
			this._CcHelp_Toolbars_Dock_Area_Left.BackColor = SystemColors.Control;
			this._CcHelp_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
			this._CcHelp_Toolbars_Dock_Area_Left.ForeColor = SystemColors.ControlText;
			this._CcHelp_Toolbars_Dock_Area_Left.Location = new Point(0, 0);
			this._CcHelp_Toolbars_Dock_Area_Left.Name = "_CcHelp_Toolbars_Dock_Area_Left";
			this._CcHelp_Toolbars_Dock_Area_Left.Size = new Size(0, 472);
			this._CcHelp_Toolbars_Dock_Area_Left.ToolbarsManager = this.tlbManager;
			// 
			// tlbManager
			// 
			this.tlbManager.DesignerFlags = 1;
			this.tlbManager.DockWithinContainer = this;
			this.tlbManager.ToolClick += new ToolClickEventHandler(this.tlbManager_ToolClick);
			// 
			// _CcHelp_Toolbars_Dock_Area_Right
			// 
			this._CcHelp_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
			this._CcHelp_Toolbars_Dock_Area_Right.BackColor = SystemColors.Control;
			this._CcHelp_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
			this._CcHelp_Toolbars_Dock_Area_Right.ForeColor = SystemColors.ControlText;
			this._CcHelp_Toolbars_Dock_Area_Right.Location = new Point(266, 0);
			this._CcHelp_Toolbars_Dock_Area_Right.Name = "_CcHelp_Toolbars_Dock_Area_Right";
			this._CcHelp_Toolbars_Dock_Area_Right.Size = new Size(0, 472);
			this._CcHelp_Toolbars_Dock_Area_Right.ToolbarsManager = this.tlbManager;
			// 
			// _CcHelp_Toolbars_Dock_Area_Top
			// 
			this._CcHelp_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
			this._CcHelp_Toolbars_Dock_Area_Top.BackColor = SystemColors.Control;
			this._CcHelp_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
			this._CcHelp_Toolbars_Dock_Area_Top.ForeColor = SystemColors.ControlText;
			this._CcHelp_Toolbars_Dock_Area_Top.Location = new Point(0, 0);
			this._CcHelp_Toolbars_Dock_Area_Top.Name = "_CcHelp_Toolbars_Dock_Area_Top";
			this._CcHelp_Toolbars_Dock_Area_Top.Size = new Size(266, 0);
			this._CcHelp_Toolbars_Dock_Area_Top.ToolbarsManager = this.tlbManager;
			// 
			// _CcHelp_Toolbars_Dock_Area_Bottom
			// 
			this._CcHelp_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
			this._CcHelp_Toolbars_Dock_Area_Bottom.BackColor = SystemColors.Control;
			this._CcHelp_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
			this._CcHelp_Toolbars_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
			this._CcHelp_Toolbars_Dock_Area_Bottom.Location = new Point(0, 472);
			this._CcHelp_Toolbars_Dock_Area_Bottom.Name = "_CcHelp_Toolbars_Dock_Area_Bottom";
			this._CcHelp_Toolbars_Dock_Area_Bottom.Size = new Size(266, 0);
			this._CcHelp_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.tlbManager;
			// 
			// CcHelp
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.pnlHelp);
			this.Controls.Add(this._CcHelp_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._CcHelp_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._CcHelp_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._CcHelp_Toolbars_Dock_Area_Top);
			this.Name = "CcHelp";
			this.Size = new Size(266, 472);
			this.Load += new EventHandler(this.CcHelp_Load);
			this.pnlHelp.ResumeLayout(false);
			((ISupportInitialize)(this.tlbManager)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
