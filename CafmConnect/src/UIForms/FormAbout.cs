/*
 * Shows the program title and version. InitializeComponent places the controls with placeholder
 * texts. FormAbout_Load replaces those texts with resource strings and the assembly version.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using CafmConnect.Properties;

namespace CafmConnect.UIForms
{
    /// <summary>
    /// The about dialog: program title and version, closed with OK (App, Information).
    /// </summary>
    public class FormAbout : Form
    {
        #region Fields

        private Label lblTitle;
        private Label lblVersion;
        private Button cmdOK;

        #endregion

        #region Constructors

        public FormAbout()
        {
            InitializeComponent();
        }

        #endregion

        #region Events handlers

        private void FormAbout_Load(object sender, EventArgs e)
        {
            Icon = CafmConnectEditor.SYMBOL_CAFMCONNECT;
            Text = CafmConnectEditor.TLB_APPINFORMATION;

            lblTitle.Text = CafmConnectEditor.FORM_MAIN_TITLE;
            // Reads the four-part version of the assembly that contains FormAbout.
            lblVersion.Text = string.Format("Version {0}", typeof(FormAbout).Assembly.GetName().Version);
            cmdOK.Text = CafmConnectEditor.STD_OK;

            // OK serves as both the accept and the cancel button, so Enter and Esc both close the
            // dialog with DialogResult.OK.
            AcceptButton = cmdOK;
            CancelButton = cmdOK;
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblVersion = new Label();
            this.cmdOK = new Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            this.lblTitle.Location = new Point(12, 15);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(340, 25);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "lblTitle";
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new Point(12, 50);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new Size(340, 20);
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Text = "lblVersion";
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cmdOK.DialogResult = DialogResult.OK;
            this.cmdOK.Location = new Point(277, 90);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new Size(75, 23);
            this.cmdOK.TabIndex = 2;
            this.cmdOK.Text = "cmdOK";
            // 
            // FormAbout
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(364, 125);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.cmdOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FormAbout";
            this.Load += new EventHandler(this.FormAbout_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
