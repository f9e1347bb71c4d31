/*
 * Shows the workspace message log in a read-only rich text box and lets the user jump from ids in
 * that text to objects in the tree. Workspace events drive it: MessageLogged appends and colours
 * messages, while DocumentClosed and an "OpenDocument" command clear the log. Text of the form
 * $id$ is found with one shared regex; hovering over it shows a hand cursor, and a left click
 * parses the id as a Guid and raises ObjectSelected for the matching tree node. A toolbar with a
 * single clear button is built once on Load, and that button's enabled state is refreshed after
 * every append or clear. Fonts follow the environment font size and are rebuilt when that setting
 * changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using static CafmConnect.UIControls.CcElements;
using CafmConnect.Properties;
using lorvato.Ifc4;
using lorvato.Ifc4.EventArgs;
using lorvato.Ifc4.Extensions;
using Ifc4 = lorvato.Ifc4;
using Infragistics.Shared;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;


namespace CafmConnect.UIControls
{
    public class CcLog : UserControl
    {
        private const string TOOLBAR_OUTPUT = "Output";
        private const string TOOL_OUTPUT_CLEAR = "OutputClear";

        /// <summary>
        /// Cursor captured from the box right after InitializeComponent; rtf_MouseMove restores it
        /// whenever the pointer is not over an id.
        /// </summary>
        private Cursor m_RtfCursor;

        /// <summary>
        /// These fonts are static, so they are shared by every CcLog instance, and each call to
        /// SetFonts replaces them for all instances.
        /// </summary>
        private static Font m_SelectionDefaultFont;
        private static Font m_SelectionFont;
        private static Font m_SelectionBoldFont;
        private static Color m_SelectionDefaultColor = Color.Black;

        /// <summary>
        /// Built on first use in GetMatchCollection and reused by both the hover and click
        /// handlers.
        /// </summary>
        private Regex m_Regex;
        /// <summary>
        /// Matches one dollar sign, one or more letters, digits or hyphens captured as
        /// uniqueTempId, and a closing dollar sign, e.g. "$ab-12$" captures "ab-12".
        /// </summary>
        private const string PATTERN_UNIQUETEMPID = @"[$]{1}(?<uniqueTempId>[A-Za-z0-9\-]+)[$]{1}";

        /// <summary>
        /// Keeps InitializeToolbar from adding the Output toolbar a second time if Load runs again.
        /// </summary>
        private bool m_ToolbarInitialized;

        private IContainer components;
        private RichTextBox rtf;
        private Panel pnlLog;
        private UltraToolbarsManager tlbManager;
        private UltraToolbarsDockArea _CcLog_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _CcLog_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _CcLog_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _CcLog_Toolbars_Dock_Area_Top;

        #region Initialisation

        /// <summary>
        /// SetFonts must run after InitializeComponent because it writes to the rich text box.
        /// </summary>
        public CcLog()
        {
            InitializeComponent();
            m_RtfCursor = rtf.Cursor;
            SetFonts();

            Workspace.CurrentWorkspace.MessageLogged += CurrentWorkspace_MessageLogged;
            Workspace.CurrentWorkspace.DocumentClosed += CurrentWorkspace_DocumentClosed;
            Workspace.CurrentWorkspace.BeforeCommandExecuted += CurrentWorkspace_BeforeCommandExecuted;
        }

        private void CurrentWorkspace_BeforeCommandExecuted(object sender, Workspace.BeforeCommandExecutedEventArgs e)
        {
            // Clears before a document opens so the log only holds output for the new document.
            if (e.Command == "OpenDocument") ClearLog();
        }

        private void CurrentWorkspace_DocumentClosed(object sender, Workspace.DocumentClosedEventArgs e)
        {
            ClearLog();
        }

        /// <summary>
        /// Clearing comes first so the messages in this same event survive. An exception is
        /// flattened into one entry with its message and every inner message on its own line, e.g.
        /// outer "Load failed" with inner "File missing" gives "Load failed" and "File missing" on
        /// two lines, and that entry is added to e.Messages so the loop below formats it like any
        /// other message.
        /// </summary>
        private void CurrentWorkspace_MessageLogged(object sender, Ifc4.EventArgs.MessageLoggedEventArgs e)
        {
            if (e.Clear) ClearLog();
            if (e.Exception != null)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(e.Exception.Message);
                for (Exception ex = e.Exception.InnerException; ex != null; ex = ex.InnerException)
                {
                    sb.AppendLine(ex.Message);
                }
                e.Messages.Add(sb.ToString());
            }

            foreach (string message in e.Messages)
            {
                // Selects the range just appended, starting one character earlier when the box
                // already holds text, so the formatting chosen below applies to it.
                int start = rtf.Text.Length;
                if (start > 0) start--;
                rtf.AppendText(message);
                rtf.Select(start, message.Length);

                // Application, Plugin and unknown types use the regular black font; Success is
                // bold green, Error bold red and Warning bold LightSeaGreen.
                switch (e.Type)
                {
                    case MessageLogType.Application:
                        rtf.SelectionFont = m_SelectionDefaultFont;
                        rtf.SelectionColor = m_SelectionDefaultColor;
                        break;
                    case MessageLogType.Plugin:
                        rtf.SelectionFont = m_SelectionDefaultFont;
                        rtf.SelectionColor = m_SelectionDefaultColor;
                        break;
                    case MessageLogType.Success:
                        rtf.SelectionFont = m_SelectionBoldFont;
                        rtf.SelectionColor = Color.Green;
                        break;
                    case MessageLogType.Error:
                        rtf.SelectionFont = m_SelectionBoldFont;
                        rtf.SelectionColor = Color.Red;
                        break;
                    case MessageLogType.Warning:
                        rtf.SelectionFont = m_SelectionBoldFont;
                        rtf.SelectionColor = Color.LightSeaGreen;
                        break;
                    default:
                        rtf.SelectionFont = m_SelectionDefaultFont;
                        rtf.SelectionColor = m_SelectionDefaultColor;
                        break;
                }
            }
            // Only when the sender asks for it, pending UI messages are processed so the log
            // repaints during a long operation.
            if (e.DoEvents) Application.DoEvents();
            rtf.DeselectAll();
            rtf.ScrollToCaret();
            // Called without suspending toolbar events, so the clear button becomes enabled as
            // soon as any text is present.
            UpdateToolBaseSettingsLockEvents();
        }

        /// <summary>
        /// Returns a flat array of pairs, match index then match length, for each whole match
        /// including both dollar signs; "a $xy$" gives [2, 4].
        /// </summary>
        private int[] GetGuidIndexes(string line)
        {
            List<int> results = new List<int>();

            MatchCollection matches = GetMatchCollection(line);
            foreach (Match match in matches)
            {
                results.Add(match.Index);
                results.Add(match.Length);
            }

            return results.ToArray();
        }

        private MatchCollection GetMatchCollection(string input)
        {
            // ExplicitCapture keeps only the named group as a capture.
            if (m_Regex == null) m_Regex = new Regex(PATTERN_UNIQUETEMPID, RegexOptions.IgnoreCase | RegexOptions.ExplicitCapture);
            return m_Regex.Matches(input);
        }

        /// <summary>
        /// Clears the text, tells the workspace the messages are gone, then disables the clear
        /// button because the log is now empty.
        /// </summary>
        private void ClearLog()
        {
            rtf.Clear();
            Workspace.CurrentWorkspace.RaiseMessagesCleared(this);
            UpdateToolBaseSettingsLockEvents();
        }

        /// <summary>
        /// Word wrap is turned off so each display line is one entry of rtf.Lines, which the mouse
        /// handlers index with the line number from GetLineFromCharIndex.
        /// </summary>
        private void CcLog_Load(object sender, EventArgs e)
        {
            Environment.SettingChanged += Environment_SettingChanged;
            SetEnvironmentSettings();
            rtf.WordWrap = false;
            InitializeToolbar();
        }

        private void Environment_SettingChanged(object sender, Environment.SettingEventArgs e)
        {
            SetEnvironmentSettings(e.Key);
        }

        /// <summary>
        /// A null key means a full refresh; only the font-size key concerns this control.
        /// </summary>
        private void SetEnvironmentSettings(string key = null)
        {
            if (key == null || key == "SettingsFontSize") SetFonts();
        }

        /// <summary>
        /// Sets both the control font and the current selection format so later text starts out in
        /// the default Courier New style at Environment.FontSize.
        /// </summary>
        private void SetFonts()
        {
            m_SelectionDefaultFont = new Font("Courier New", Environment.FontSize);
            m_SelectionFont = new Font("Courier New", Environment.FontSize, FontStyle.Underline);
            m_SelectionBoldFont = new Font("Courier New", Environment.FontSize, FontStyle.Bold);
            rtf.Font = new Font("Courier New", Environment.FontSize);
            rtf.SelectionFont = m_SelectionDefaultFont;
            rtf.SelectionColor = m_SelectionDefaultColor;
        }

        #endregion

        #region Events

        /// <summary>
        /// A left click leaves the caret at the clicked character, so SelectionStart is the click
        /// position. The offset in the line is compared with the captured id group, excluding the
        /// dollar signs, with an inclusive end: for "ID $abc$" the group has index 4 and length 3,
        /// so offsets 4 to 7 count, 7 being the closing dollar sign. Ids that Guid.TryParse rejects
        /// do nothing, and every matching Guid on the line is selected in turn. Errors are sent
        /// back to the log.
        /// </summary>
        private void rtf_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int numberOfLines = rtf.Lines.Length;
                if (numberOfLines == 0) return;
                try
                {
                    //find line of mouse click
                    int selectionStart = rtf.SelectionStart;
                    int line = rtf.GetLineFromCharIndex(selectionStart);
                    // Guards the rtf.Lines lookup below against a line number outside the text.
                    if(line < 0 || line >= numberOfLines) return;

                    //calculate index of mouse click in that line
                    int charIndex = rtf.GetFirstCharIndexFromLine(line);
                    int relativeIndex = selectionStart - charIndex;
                    string lineText = rtf.Lines[line];

                    //search regex matches to id
                    MatchCollection matches = GetMatchCollection(lineText);
                    foreach (Match match in matches)
                    {
                        Group id = match.Groups["uniqueTempId"];
                        if (relativeIndex >= id.Index && relativeIndex <= id.Index + id.Length && Guid.TryParse(id.Value.Trim(), out Guid uniqueTempId))
                        {
                            SelectObject(uniqueTempId);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
                }
            }
        }

        /// <summary>
        /// Unlike the click handler this tests the whole match including dollar signs, also with an
        /// inclusive end, so "$ab$" at index 0 with length 4 shows the hand for offsets 0 to 4. It
        /// returns as soon as one match is hit; otherwise control falls through to restore the
        /// normal cursor.
        /// </summary>
        private void rtf_MouseMove(object sender, MouseEventArgs e)
        {
            int numberOfLines = rtf.Lines.Length;
            if (numberOfLines == 0) return;
            try
            {
                //find line of mouse position
                int charIndex = rtf.GetCharIndexFromPosition(e.Location);
                int line = rtf.GetLineFromCharIndex(charIndex);
                if(line < 0 || line >= numberOfLines) return;

                //calculate index of mouse position in that line
                int charIndexLine = rtf.GetFirstCharIndexFromLine(line);
                int relativeIndex = charIndex - charIndexLine;
                string lineText = rtf.Lines[line];

                //search regex matches to id
                int[] indexes = GetGuidIndexes(lineText);
                for (int i = 0; i < indexes.Length; i+=2)
                {
                    if (relativeIndex >= indexes[i] && relativeIndex <= indexes[i] + indexes[i + 1])
                    {
                        rtf.Cursor = Cursors.Hand;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }
            // Assigns only on a change so the cursor is not reset on every mouse move.
            if (rtf.Cursor != m_RtfCursor) rtf.Cursor = m_RtfCursor;
        }

        private void SelectObject(Guid uniqueTempId)
        {
            // Tree node keys are looked up in the "N" Guid format of 32 hex digits without
            // hyphens.
            CcTreeNode treeNode = UltraTree.GetNodeByKey(uniqueTempId.ToString("N")) as CcTreeNode;
            if (treeNode == null)
            {
                // Reports in German that the object with this Guid cannot be found and may have
                // been deleted in the meantime.
                MessageBox.Show(this, string.Format("Das Objekt mit der Guid '{0}' kann nicht gefunden werden!\r\nEs wurde eventuell zwischenzeitlich gelöscht.",
                    uniqueTempId.ToString()), CafmConnectEditor.STD_ERROR,
                  MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Workspace.CurrentWorkspace.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(treeNode.CcObject));
        }

        #endregion

        #region Toolbar

        /// <summary>
        /// Shows the wait cursor while the tool runs and always resets it in finally; only the
        /// clear tool has an action, and any error is logged.
        /// </summary>
        private void tlbManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            ControlHelper.SetWaitCursor(this);
            try
            {
                string toolBaseKey = e.Tool.Key;
                switch (toolBaseKey)
                {
                    case TOOL_OUTPUT_CLEAR:
                        ClearLog();
                        break;
                }
                UpdateToolBaseSettings();
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }
            finally
            {
                ControlHelper.SetWaitCursor(this, false);
            }
        }

        /// <summary>
        /// Turns toolbar events off while the Enabled flags change so those changes raise no tool
        /// events, then turns them back on.
        /// </summary>
        private void UpdateToolBaseSettings()
        {
            tlbManager.EventManager.AllEventsEnabled = false;
            UpdateToolBaseSettingsLockEvents();
            tlbManager.EventManager.AllEventsEnabled = true;
        }

        /// <summary>
        /// Every tool is disabled first; the clear tool is then enabled only while the log has
        /// text, and any other key stays disabled.
        /// </summary>
        private void UpdateToolBaseSettingsLockEvents()
        {
            bool logEmpty = (rtf.Text.Length == 0);
            foreach (ToolBase toolBase in tlbManager.Tools)
            {
                toolBase.SharedProps.Enabled = false;
                switch (toolBase.Key)
                {
                    case TOOL_OUTPUT_CLEAR:
                        toolBase.SharedProps.Enabled = !logEmpty;
                        break;
                    default:
                        toolBase.SharedProps.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Builds the non-customisable Output toolbar, docked top at row 0 and column 0, with one
        /// clear button, keeping events off during the build. The flag is set only after EndUpdate
        /// succeeds, and the final update gives the button its starting state, disabled while the
        /// log is empty. Errors are logged instead of thrown.
        /// </summary>
        private void InitializeToolbar()
        {
            try
            {
                if (m_ToolbarInitialized) return;
                tlbManager.BeginUpdate();
                tlbManager.EventManager.AllEventsEnabled = false;
                tlbManager.ToolbarSettings.UseLargeImages = DefaultableBoolean.False;
                tlbManager.ShowQuickCustomizeButton = false;
                tlbManager.ShowShortcutsInToolTips = true;

                //
                // OUTPUT
                //
                string toolbarKey = TOOLBAR_OUTPUT;
                tlbManager.Toolbars.AddToolbar(toolbarKey);
                tlbManager.Toolbars[toolbarKey].DockedPosition = DockedPosition.Top;
                tlbManager.Toolbars[toolbarKey].ShowInToolbarList = false;
                tlbManager.Toolbars[toolbarKey].Settings.AllowCustomize = DefaultableBoolean.False;
                tlbManager.Toolbars[toolbarKey].Settings.ToolSpacing = 5;
                tlbManager.Toolbars[toolbarKey].Settings.FillEntireRow = DefaultableBoolean.True;
                tlbManager.ToolTipDisplayStyle = ToolTipDisplayStyle.Standard;
                tlbManager.Toolbars[toolbarKey].DockedRow = 0;
                tlbManager.Toolbars[toolbarKey].DockedColumn = 0;

                string toolBaseKey = TOOL_OUTPUT_CLEAR;
                string toolTipText = CafmConnectEditor.DW_LOGGING_CLEARLOG;
                // No shortcut is given; the formatted tooltip is applied only when the helper
                // returns true.
                string shortcut = "";
                Image imageSmall = ImageListHelper.GetImage("document_delete", IconSize.Icon16x16);
                Image imageLarge = ImageListHelper.GetImage("document_delete", IconSize.Icon32x32);
                Image pressedImageSmall = null;
                Image pressedImageLarge = null;
                var buttonTool = new ButtonTool(toolBaseKey);
                ToolBase toolBase = tlbManager.AddToolBase(toolbarKey, buttonTool, toolTipText, imageLarge, pressedImageLarge, imageSmall, pressedImageSmall);
                string formattedText;
                if (ToolbarHelper.TryGetFormattedTooltipText(toolTipText, shortcut, out formattedText))
                {
                    toolBase.SharedProps.ToolTipTextFormatted = formattedText;
                }
                toolBase.SharedProps.AppearancesSmall.Appearance.TextHAlign = HAlign.Left;
                // Marks the button as the start of a tool group on the toolbar.
                toolBase.InstanceProps.IsFirstInGroup = true;

                tlbManager.InitializeNoCustomizeToolbar();

                tlbManager.LockToolbars = true;
                tlbManager.RuntimeCustomizationOptions = RuntimeCustomizationOptions.None;

                tlbManager.EndUpdate();
                tlbManager.EventManager.AllEventsEnabled = true;
                m_ToolbarInitialized = true;

                UpdateToolBaseSettings();
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }
        }

        #endregion
 
        /// <summary>
        /// Select an object with an id
        /// </summary>
        /// <param name="ccObject">Object to check</param>
        /// <param name="id">id to find</param>
        /// <returns>Wether the object has been found and selected</returns>
        private bool SelectObjectWithId(BaseObject ccObject, Guid id)
        {
            // Returns false for null or a different TempId; on a match it raises ObjectSelected
            // and returns true so the caller can stop searching.
            if (ccObject == null) return false;
            if (ccObject.TempId.CompareTo(id) != 0) return false;
            Workspace.CurrentWorkspace.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(ccObject));
            return true;
        }

        /// <summary>
        /// Expects link text with a "#" separator whose second part starts with "ID:" in any letter
        /// case, e.g. "name#ID:" followed by a Guid. The rest is parsed with new Guid, which throws
        /// on a badly formed value. The project, then its sites, buildings, storeys and spaces are
        /// searched depth first, stopping at the first match.
        /// </summary>
        private void CustomRichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            Ifc4.Document document = Workspace.CurrentWorkspace.ActiveDocument;
            if (document == null) return;
            string[] splitted = e.LinkText.Split(new string[] { "#" }, StringSplitOptions.RemoveEmptyEntries);
            if (splitted.Length < 2) return;
            string id = splitted[1];
            if (id.StartsWith("ID:", StringComparison.InvariantCultureIgnoreCase))
            {
                Guid guid2select = new Guid(id.Substring("ID:".Length));
                if (SelectObjectWithId(document.Project, guid2select)) return;
                foreach (IfcSite site in document.Project.Sites)
                {
                    if (SelectObjectWithId(site, guid2select)) return;
                    foreach (IfcBuilding building in site.Buildings)
                    {
                        if (SelectObjectWithId(building, guid2select)) return;
                        foreach (IfcBuildingStorey storey in building.BuildingStoreys)
                        {
                            if (SelectObjectWithId(storey, guid2select)) return;
                            foreach (IfcSpace space in storey.Spaces)
                            {
                                if (SelectObjectWithId(space, guid2select)) return;
                            }
                        }
                    }
                }
            }
            else
            {
                return;
            }
        }

        #region Designer

        /// <summary>
        /// The components container owns the toolbars manager, so disposing it releases the toolbar
        /// as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the read-only box fills the panel, four dock areas hold the toolbars,
        /// and the mouse, tool-click and Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            rtf = new RichTextBox();
            pnlLog = new Panel();
            _CcLog_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            tlbManager = new UltraToolbarsManager(components);
            _CcLog_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            _CcLog_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            _CcLog_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            pnlLog.SuspendLayout();
            ((ISupportInitialize)tlbManager).BeginInit();
            SuspendLayout();
            //
            // rtf
            //
            rtf.Dock = DockStyle.Fill;
            rtf.Location = new Point(0, 0);
            rtf.Name = "rtf";
            rtf.ReadOnly = true;
            rtf.Size = new Size(674, 504);
            rtf.TabIndex = 0;
            rtf.Text = "";
            rtf.MouseClick += rtf_MouseClick;
            rtf.MouseMove += rtf_MouseMove;
            //
            // pnlLog
            //
            pnlLog.Controls.Add(rtf);
            pnlLog.Dock = DockStyle.Fill;
            pnlLog.Location = new Point(0, 0);
            pnlLog.Name = "pnlLog";
            pnlLog.Size = new Size(674, 504);
            pnlLog.TabIndex = 2;
            //
            // _CcLog_Toolbars_Dock_Area_Left
            //
            _CcLog_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            _CcLog_Toolbars_Dock_Area_Left.BackColor = SystemColors.Control;
            _CcLog_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            _CcLog_Toolbars_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            _CcLog_Toolbars_Dock_Area_Left.Location = new Point(0, 0);
            _CcLog_Toolbars_Dock_Area_Left.Name = "_CcLog_Toolbars_Dock_Area_Left";
            _CcLog_Toolbars_Dock_Area_Left.Size = new Size(0, 504);
            _CcLog_Toolbars_Dock_Area_Left.ToolbarsManager = tlbManager;
            //
            // tlbManager
            //
            tlbManager.DesignerFlags = 1;
            tlbManager.DockWithinContainer = this;
            tlbManager.ToolClick += tlbManager_ToolClick;
            //
            // _CcLog_Toolbars_Dock_Area_Right
            //
            _CcLog_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            _CcLog_Toolbars_Dock_Area_Right.BackColor = SystemColors.Control;
            _CcLog_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            _CcLog_Toolbars_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            _CcLog_Toolbars_Dock_Area_Right.Location = new Point(674, 0);
            _CcLog_Toolbars_Dock_Area_Right.Name = "_CcLog_Toolbars_Dock_Area_Right";
            _CcLog_Toolbars_Dock_Area_Right.Size = new Size(0, 504);
            _CcLog_Toolbars_Dock_Area_Right.ToolbarsManager = tlbManager;
            //
            // _CcLog_Toolbars_Dock_Area_Top
            //
            _CcLog_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            _CcLog_Toolbars_Dock_Area_Top.BackColor = SystemColors.Control;
            _CcLog_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            _CcLog_Toolbars_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            _CcLog_Toolbars_Dock_Area_Top.Location = new Point(0, 0);
            _CcLog_Toolbars_Dock_Area_Top.Name = "_CcLog_Toolbars_Dock_Area_Top";
            _CcLog_Toolbars_Dock_Area_Top.Size = new Size(674, 0);
            _CcLog_Toolbars_Dock_Area_Top.ToolbarsManager = tlbManager;
            //
            // _CcLog_Toolbars_Dock_Area_Bottom
            //
            _CcLog_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            _CcLog_Toolbars_Dock_Area_Bottom.BackColor = SystemColors.Control;
            _CcLog_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            _CcLog_Toolbars_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            _CcLog_Toolbars_Dock_Area_Bottom.Location = new Point(0, 504);
            _CcLog_Toolbars_Dock_Area_Bottom.Name = "_CcLog_Toolbars_Dock_Area_Bottom";
            _CcLog_Toolbars_Dock_Area_Bottom.Size = new Size(674, 0);
            _CcLog_Toolbars_Dock_Area_Bottom.ToolbarsManager = tlbManager;
            //
            // CcLog
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(pnlLog);
            Controls.Add(_CcLog_Toolbars_Dock_Area_Left);
            Controls.Add(_CcLog_Toolbars_Dock_Area_Right);
            Controls.Add(_CcLog_Toolbars_Dock_Area_Bottom);
            Controls.Add(_CcLog_Toolbars_Dock_Area_Top);
            Name = "CcLog";
            Size = new Size(674, 504);
            Load += CcLog_Load;
            pnlLog.ResumeLayout(false);
            ((ISupportInitialize)tlbManager).EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}
