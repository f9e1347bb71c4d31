/*
 * Gives the main window its header strip: InitializeComponent creates it, docks it at the top and
 * adds it, and HeaderControl hands that same instance to derived forms.
 */
namespace CafmConnect.UIForms
{
    using System.Windows.Forms;
    using CafmConnect.UIControls;

    /// <summary>
    /// Base of the main window: a form with the header strip docked at its top.
    /// </summary>
    public class FormHeaderBase : Form
    {
        private System.ComponentModel.IContainer components = null;
        private CcHeader ccHeader;

        public FormHeaderBase()
        {
            // Runs before a derived form's constructor body, so HeaderControl is already set
            // there.
            InitializeComponent();
        }

        /// <summary>
        /// The header strip above the toolbars.
        /// </summary>
        public CcHeader HeaderControl
        {
            get { return this.ccHeader; }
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
            this.ccHeader = new CcHeader();
            this.SuspendLayout();
            // 
            // ccHeader
            // 
            this.ccHeader.Dock = DockStyle.Top;
            this.ccHeader.Name = "ccHeader";
            this.ccHeader.TabIndex = 0;
            // 
            // FormHeaderBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ccHeader);
            this.Name = "FormHeaderBase";
            this.ResumeLayout(false);
        }
    }
}
