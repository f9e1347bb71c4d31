namespace CafmConnect
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using CafmConnect.Properties;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinStatusBar;
    using Infragistics.Win.UltraWinToolbars;
    using CafmConnect.UIForms;
    using CafmConnect.UIControls;

    using lorvato.Ifc4;

    public partial class MainForm : CafmConnect.UIForms.FormHeaderBase
    {
        private System.ComponentModel.IContainer components;

        private UltraToolbarsManager tlbManager;
        private UltraStatusBar statusBar;
        private CafmConnect.UIControls.CcMain ccMain1;
        private UltraToolbarsDockArea _FormHeaderBase_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _FormHeaderBase_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _FormHeaderBase_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _FormHeaderBase_Toolbars_Dock_Area_Bottom;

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
            this.components = new System.ComponentModel.Container();
            this.tlbManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.statusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ccMain1 = new CafmConnect.UIControls.CcMain();
            this._FormHeaderBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormHeaderBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormHeaderBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.tlbManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBar)).BeginInit();
            this.SuspendLayout();
            // 
            // tlbManager
            // 
            this.tlbManager.DesignerFlags = 1;
            this.tlbManager.DockWithinContainer = this;
            this.tlbManager.DockWithinContainerBaseType = typeof(CafmConnect.UIForms.FormHeaderBase);
            this.tlbManager.Office2007UICompatibility = false;
            this.tlbManager.SettingsKey = "MainForm.tlbManager";
            this.tlbManager.BeforeToolbarListDropdown += new Infragistics.Win.UltraWinToolbars.BeforeToolbarListDropdownEventHandler(this.tlbManager_BeforeToolbarListDropdown);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 707);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(1008, 23);
            this.statusBar.TabIndex = 12;
            this.statusBar.Text = "statusBar";
            this.statusBar.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.statusBar_ButtonClick);
            // 
            // ccMain1
            // 
            this.ccMain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccMain1.Location = new System.Drawing.Point(0, 0);
            this.ccMain1.Margin = new System.Windows.Forms.Padding(0);
            this.ccMain1.Name = "ccMain1";
            this.ccMain1.Size = new System.Drawing.Size(1008, 707);
            this.ccMain1.TabIndex = 13;
            // 
            // _FormHeaderBase_Toolbars_Dock_Area_Left
            // 
            this._FormHeaderBase_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormHeaderBase_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._FormHeaderBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FormHeaderBase_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormHeaderBase_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._FormHeaderBase_Toolbars_Dock_Area_Left.Name = "_FormHeaderBase_Toolbars_Dock_Area_Left";
            this._FormHeaderBase_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 707);
            this._FormHeaderBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.tlbManager;
            // 
            // _FormHeaderBase_Toolbars_Dock_Area_Right
            // 
            this._FormHeaderBase_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormHeaderBase_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._FormHeaderBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FormHeaderBase_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormHeaderBase_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1008, 0);
            this._FormHeaderBase_Toolbars_Dock_Area_Right.Name = "_FormHeaderBase_Toolbars_Dock_Area_Right";
            this._FormHeaderBase_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 707);
            this._FormHeaderBase_Toolbars_Dock_Area_Right.ToolbarsManager = this.tlbManager;
            // 
            // _FormHeaderBase_Toolbars_Dock_Area_Top
            // 
            this._FormHeaderBase_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormHeaderBase_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._FormHeaderBase_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FormHeaderBase_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormHeaderBase_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FormHeaderBase_Toolbars_Dock_Area_Top.Name = "_FormHeaderBase_Toolbars_Dock_Area_Top";
            this._FormHeaderBase_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1008, 0);
            this._FormHeaderBase_Toolbars_Dock_Area_Top.ToolbarsManager = this.tlbManager;
            // 
            // _FormHeaderBase_Toolbars_Dock_Area_Bottom
            // 
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 707);
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom.Name = "_FormHeaderBase_Toolbars_Dock_Area_Bottom";
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1008, 0);
            this._FormHeaderBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.tlbManager;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.ccMain1);
            this.Controls.Add(this._FormHeaderBase_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FormHeaderBase_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FormHeaderBase_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this._FormHeaderBase_Toolbars_Dock_Area_Top);
            this.Name = "MainForm";
            this.Text = "MainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.Controls.SetChildIndex(this._FormHeaderBase_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this._FormHeaderBase_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._FormHeaderBase_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._FormHeaderBase_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.ccMain1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tlbManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBar)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
