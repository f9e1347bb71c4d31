/*
 * Fills the option controls once, from Environment and Settings.Default, and then writes each user
 * change straight back. Assigning SelectedItem, Value or Checked while filling raises the same
 * change events that a user edit raises. m_Populating makes every handler return during that
 * phase, so the stored values are not rewritten by the act of showing them. The debug-id option
 * updates two places: the stored setting and MainForm.ShowDebugGuid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CafmConnect.Properties;
using Infragistics.Win;

namespace CafmConnect.UIControls
{
	/// <summary>
	/// The options in the application menu. Each change goes straight into the user settings,
	/// which MainForm saves when it closes. The language takes effect on the next start, when
	/// Program.Main applies it before the main window is built.
	/// </summary>
	public class CcSettings : UserControl
	{
		private IContainer components = null;
		private Label lblLanguage;
		private ComboBox cboLanguage;
		private Label lblLanguageInfo;
		private Label lblStyle;
		private ComboBox cboStyle;
		private Label lblFontSize;
		private NumericUpDown nudFontSize;
		private Label lblDisplayNameHAlign;
		private ComboBox cboDisplayNameHAlign;
		private CheckBox chkHelpIcon;
		private CheckBox chkDebugGuid;

		/// <summary>
		/// Set while the controls are filled from the settings, so that filling writes nothing back.
		/// </summary>
		private bool m_Populating;

		public CcSettings()
		{
			InitializeComponent();
			PopulateSettings();
		}

		/// <summary>
		/// The try/finally clears m_Populating even if a lookup throws. Otherwise every later user
		/// change would be ignored.
		/// </summary>
		private void PopulateSettings()
		{
			m_Populating = true;
			try
			{
				// The combo shows each Language's DisplayName, while SelectedItem stays the
				// Language object that the handler reads Code from.
				cboLanguage.DisplayMember = "DisplayName";
				cboLanguage.Items.AddRange(Environment.GetLanguages().ToArray());
				string languageCode = Environment.GetCafmConnectLanguage();
				// The match ignores case, so a stored "de" selects an item with Code "DE". With no
				// match nothing is selected, and if several match the last one wins.
				foreach (Environment.Language language in cboLanguage.Items)
				{
					if (language.Code.Equals(languageCode, StringComparison.OrdinalIgnoreCase))
						cboLanguage.SelectedItem = language;
				}

				cboStyle.DisplayMember = "DisplayName";
				cboStyle.Items.AddRange(Environment.GetStyles().ToArray());
				string styleName = Environment.GetCafmConnectStyle();
				foreach (Environment.Style style in cboStyle.Items)
				{
					if (style.ResourceName.Equals(styleName, StringComparison.OrdinalIgnoreCase))
						cboStyle.SelectedItem = style;
				}

				// A stored size outside the range is shown at the nearest bound but not written back.
				decimal fontSize = (decimal)Environment.FontSize;
				// For example, a stored 30 shows as 24, a stored 4 shows as 6, and 10.5 stays
				// 10.5.
				nudFontSize.Value = Math.Max(nudFontSize.Minimum, Math.Min(nudFontSize.Maximum, fontSize));

				// The items are boxed HAlign values. A stored alignment other than these three
				// leaves no item selected.
				cboDisplayNameHAlign.Items.AddRange(new object[] { HAlign.Left, HAlign.Center, HAlign.Right });
				cboDisplayNameHAlign.SelectedItem = Environment.DisplayNameHAlign;

				chkHelpIcon.Checked = Environment.ShowHelpIcon;
				chkDebugGuid.Checked = Settings.Default.SettingsDebugGuid;
			}
			finally
			{
				m_Populating = false;
			}
		}

		private void cboLanguage_SelectedIndexChanged(object sender, EventArgs e)
		{
			Environment.Language language = cboLanguage.SelectedItem as Environment.Language;
			// SelectedItem is null when the selection is cleared, so nothing is written then.
			if (m_Populating || language == null)
				return;
			Environment.SetCafmConnectLanguage(language.Code);
		}

		private void cboStyle_SelectedIndexChanged(object sender, EventArgs e)
		{
			Environment.Style style = cboStyle.SelectedItem as Environment.Style;
			if (m_Populating || style == null)
				return;
			Environment.SetCafmConnectStyle(style.ResourceName);
		}

		private void nudFontSize_ValueChanged(object sender, EventArgs e)
		{
			if (m_Populating)
				return;
			Environment.FontSize = (float)nudFontSize.Value;
		}

		private void cboDisplayNameHAlign_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_Populating || cboDisplayNameHAlign.SelectedItem == null)
				return;
			// This unboxing cast holds because the list contains only HAlign values.
			Environment.DisplayNameHAlign = (HAlign)cboDisplayNameHAlign.SelectedItem;
		}

		private void chkHelpIcon_CheckedChanged(object sender, EventArgs e)
		{
			if (m_Populating)
				return;
			Environment.ShowHelpIcon = chkHelpIcon.Checked;
		}

		/// <summary>
		/// The grid reads MainForm.ShowDebugGuid when it next lays out an object.
		/// </summary>
		private void chkDebugGuid_CheckedChanged(object sender, EventArgs e)
		{
			if (m_Populating)
				return;
			Settings.Default.SettingsDebugGuid = chkDebugGuid.Checked;
			// The setting makes the choice last across starts; the static flag applies it in this
			// session.
			MainForm.ShowDebugGuid = chkDebugGuid.Checked;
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
			this.lblLanguage = new Label();
			this.cboLanguage = new ComboBox();
			this.lblLanguageInfo = new Label();
			this.lblStyle = new Label();
			this.cboStyle = new ComboBox();
			this.lblFontSize = new Label();
			this.nudFontSize = new NumericUpDown();
			this.lblDisplayNameHAlign = new Label();
			this.cboDisplayNameHAlign = new ComboBox();
			this.chkHelpIcon = new CheckBox();
			this.chkDebugGuid = new CheckBox();
			((ISupportInitialize)(this.nudFontSize)).BeginInit();
			this.SuspendLayout();
			// 
			// lblLanguage
			// 
			this.lblLanguage.Location = new Point(10, 13);
			this.lblLanguage.Name = "lblLanguage";
			this.lblLanguage.Size = new Size(130, 20);
			this.lblLanguage.Text = "Language";
			// 
			// cboLanguage
			// 
			this.cboLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboLanguage.Location = new Point(145, 10);
			this.cboLanguage.Name = "cboLanguage";
			this.cboLanguage.Size = new Size(160, 21);
			this.cboLanguage.TabIndex = 0;
			this.cboLanguage.SelectedIndexChanged += new EventHandler(this.cboLanguage_SelectedIndexChanged);
			// 
			// lblLanguageInfo
			// 
			this.lblLanguageInfo.ForeColor = SystemColors.GrayText;
			this.lblLanguageInfo.Location = new Point(145, 38);
			this.lblLanguageInfo.Name = "lblLanguageInfo";
			this.lblLanguageInfo.Size = new Size(160, 18);
			this.lblLanguageInfo.Text = "(on the next start)";
			// 
			// lblStyle
			// 
			this.lblStyle.Location = new Point(10, 63);
			this.lblStyle.Name = "lblStyle";
			this.lblStyle.Size = new Size(130, 20);
			this.lblStyle.Text = "Style";
			// 
			// cboStyle
			// 
			this.cboStyle.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboStyle.Location = new Point(145, 60);
			this.cboStyle.Name = "cboStyle";
			this.cboStyle.Size = new Size(160, 21);
			this.cboStyle.TabIndex = 1;
			this.cboStyle.SelectedIndexChanged += new EventHandler(this.cboStyle_SelectedIndexChanged);
			// 
			// lblFontSize
			// 
			this.lblFontSize.Location = new Point(10, 95);
			this.lblFontSize.Name = "lblFontSize";
			this.lblFontSize.Size = new Size(130, 20);
			this.lblFontSize.Text = "Font size";
			// 
			// nudFontSize
			// 
			this.nudFontSize.DecimalPlaces = 1;
			this.nudFontSize.Increment = 0.5M;
			this.nudFontSize.Location = new Point(145, 92);
			this.nudFontSize.Maximum = 24M;
			this.nudFontSize.Minimum = 6M;
			this.nudFontSize.Name = "nudFontSize";
			this.nudFontSize.Size = new Size(60, 20);
			this.nudFontSize.TabIndex = 2;
			this.nudFontSize.Value = 9M;
			this.nudFontSize.ValueChanged += new EventHandler(this.nudFontSize_ValueChanged);
			// 
			// lblDisplayNameHAlign
			// 
			this.lblDisplayNameHAlign.Location = new Point(10, 127);
			this.lblDisplayNameHAlign.Name = "lblDisplayNameHAlign";
			this.lblDisplayNameHAlign.Size = new Size(130, 20);
			this.lblDisplayNameHAlign.Text = "Label alignment";
			// 
			// cboDisplayNameHAlign
			// 
			this.cboDisplayNameHAlign.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboDisplayNameHAlign.Location = new Point(145, 124);
			this.cboDisplayNameHAlign.Name = "cboDisplayNameHAlign";
			this.cboDisplayNameHAlign.Size = new Size(160, 21);
			this.cboDisplayNameHAlign.TabIndex = 3;
			this.cboDisplayNameHAlign.SelectedIndexChanged += new EventHandler(this.cboDisplayNameHAlign_SelectedIndexChanged);
			// 
			// chkHelpIcon
			// 
			this.chkHelpIcon.Location = new Point(10, 158);
			this.chkHelpIcon.Name = "chkHelpIcon";
			this.chkHelpIcon.Size = new Size(295, 20);
			this.chkHelpIcon.TabIndex = 4;
			this.chkHelpIcon.Text = "Show help icon";
			this.chkHelpIcon.CheckedChanged += new EventHandler(this.chkHelpIcon_CheckedChanged);
			// 
			// chkDebugGuid
			// 
			this.chkDebugGuid.Location = new Point(10, 183);
			this.chkDebugGuid.Name = "chkDebugGuid";
			this.chkDebugGuid.Size = new Size(295, 20);
			this.chkDebugGuid.TabIndex = 5;
			this.chkDebugGuid.Text = "Show unique ids (debug)";
			this.chkDebugGuid.CheckedChanged += new EventHandler(this.chkDebugGuid_CheckedChanged);
			// 
			// CcSettings
			// 
			// Kept at its size: the application menu hosts the control at the size it has when
			// created, so a control that scaled to the font later would be cut off.
			this.AutoScaleMode = AutoScaleMode.None;
			this.Controls.Add(this.lblLanguage);
			this.Controls.Add(this.cboLanguage);
			this.Controls.Add(this.lblLanguageInfo);
			this.Controls.Add(this.lblStyle);
			this.Controls.Add(this.cboStyle);
			this.Controls.Add(this.lblFontSize);
			this.Controls.Add(this.nudFontSize);
			this.Controls.Add(this.lblDisplayNameHAlign);
			this.Controls.Add(this.cboDisplayNameHAlign);
			this.Controls.Add(this.chkHelpIcon);
			this.Controls.Add(this.chkDebugGuid);
			this.Name = "CcSettings";
			this.Size = new Size(315, 213);
			((ISupportInitialize)(this.nudFontSize)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
