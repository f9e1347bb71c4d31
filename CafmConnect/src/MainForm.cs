/*
 * Runs the editor's main window. It builds a toolbar, a ribbon and an application menu that share
 * one set of tool keys, plus a status bar and a recent-file menu, and sends every tool click
 * through one handler to file, view and data commands on the shared Workspace.CurrentWorkspace.
 * Workspace events for command start and end, active document change, save, modification and
 * logged messages come back into the form, which then refreshes the title, the tool enable states,
 * the recent list and the status panels. Startup order matters: Load subscribes to the events,
 * builds the layout, sets the tool states and only then opens the file named by the first
 * command-line argument. A static ExtendedMode flag, toggled with Ctrl+F12, forces documents into
 * Process mode and shows a hidden ribbon group, and a nested draw filter paints a logo into the
 * free ribbon space.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CafmConnect.Properties;
using CafmConnect.UIForms;
using CafmConnect.UIControls;

using Infragistics.Win;
using Infragistics.Win.AppStyling.Runtime;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

using lorvato.Ifc4;


namespace CafmConnect
{
    public partial class MainForm : FormHeaderBase
    {
        #region Toolbars

        //!!! don't use any non-ascii characters in order to make localization tool work 
        const string TOOLBAR_MAIN = "Main";
        /// <summary>
        /// Each constant is the key a tool is registered under in tlbManager.Tools. The same
        /// strings are looked up by InitializeRibbon, InitializeApplicationMenu2010 and
        /// UpdateToolBaseSettingsLockEvents, and they are the case labels in tlbManager_ToolClick.
        /// The values must therefore stay distinct, because duplicate case labels do not compile.
        /// </summary>
        const string TOOL_FILENEW = "FileNew";
        const string TOOL_FILEOPEN = "FileOpen";
        const string TOOL_FILESAVE = "FileSave";
        const string TOOL_FILESAVEAS = "FileSaveAs";
        const string TOOL_FILECLOSE = "FileClose";

        /// <summary>
        /// These three tools make up the recent-file menu. The popup holds the label and the list
        /// as instances, and the list's items are filled from the user settings at startup and
        /// rebuilt by UpdateRecentDocumentList each time a named document becomes active or is
        /// saved.
        /// </summary>
        const string TOOL_FILERECENTLABEL = "RecentLabel";
        const string TOOL_FILERECENTLIST = "RecentList";
        const string TOOL_FILERECENTPOPUP = "RecentPopup";

        /// <summary>
        /// Import and export are enabled whenever any document is open. Import goes through
        /// ChangeDocumentAllowed in the click handler because it replaces the current document, and
        /// export does not.
        /// </summary>
        const string TOOL_DATAEXPORT = "DataExport";
        const string TOOL_DATAIMPORT = "DataImport";

        /// <summary>
        /// The view tools call ccMain1 to show a docked window. Only the IFC source view depends on
        /// the document state: it needs a document with a known file type.
        /// </summary>
        const string TOOL_WINDOWIFCSOURCE = "WindowIfcSource";
        const string TOOL_WINDOWDOCUMENTS = "WindowDocuments";
        const string TOOL_WINDOWLOG = "WindowLog";
        const string TOOL_WINDOWDYNAMICHELP = "WindowDynamicHelp";
        const string TOOL_WINDOWPROPERTIES = "WindowProperties";
        /// <summary>
        /// The report, clean-up, validate and explorer tools act on the active document. Their
        /// enable rules are set in UpdateToolBaseSettingsLockEvents, and all except the explorer
        /// tool need a clean document.
        /// </summary>
        const string TOOL_TOOLSREPORT = "ToolsReport";
        const string TOOL_TOOLSDATACLEANUP = "ToolsDataCleanUp";
        const string TOOL_TOOLSDATAVALIDATE = "ToolsDataValidate";
        const string TOOL_TOOLSWINDOWSEXPLORER = "ToolsOpenWindowsExplorer";
        /// <summary>
        /// The sample tool is enabled in every state. In the ribbon it sits in the group that stays
        /// hidden until Ctrl+F12, and clicking it runs FileNew(true) after the usual save prompt.
        /// </summary>
        const string TOOL_DEBUG_SAMPLE01 = "DebugSample01";

        /// <summary>
        /// The value is only a lookup key and is never shown. The visible caption comes from the
        /// TLB_APPINFORMATION resource.
        /// </summary>
        const string TOOL_APPINFORMATION = "AppInformatiom";
        const string TOOL_APPHELP = "AppHelp";

        /// <summary>
        /// The container key registers the popup that hosts the CcSettings control in the
        /// application menu. TOOL_SETTINGS_APPSTYLE is the key tlbManager_ToolValueChanged compares
        /// against before it loads a new application style.
        /// </summary>
        const string TOOL_SETTINGS_CONTAINER = "PopupSettingsControlContainerTool";
        const string TOOL_SETTINGS_POPUP_LABEL = "SettingsPopUpLabel";
        const string TOOL_SETTINGS_POPUP = "SettingsPopUp";
        const string TOOL_SETTINGS_DEBUG_GUID = "SettingsDebugGuid";
        const string TOOL_SETTINGS_APPSTYLE = "SettingsAppStyle";

        #endregion

        #region Ribbon

        /// <summary>
        /// These keys name the groups of the single Home ribbon tab. RIBBON_TABHOME_GROUPDEBUG is
        /// also looked up by key in MainForm_KeyDown to flip that group's visibility.
        /// </summary>
        const string RIBBON_TABHOME_GROUPFILE = "RibbonTabHomeGroupFile";
        const string RIBBON_TABHOME_GROUPVIEW = "RibbonTabHomeGroupView";
        const string RIBBON_TABHOME_GROUPTOOLS = "RibbonTabHomeGroupTools";
        const string RIBBON_TABHOME_GROUPDEBUG = "RibbonTabHomeGroupDebug";
        const string RIBBON_TABHOME_GROUPAPP = "RibbonTabHomeGroupApp";
        #endregion

        /// <summary>
        /// The type is a bit set with one bit, Process. Code tests it with a mask, sets it with |=
        /// and clears it with &amp;= ~, so more bits could be added without changing those tests.
        /// </summary>
        [Flags]
        public enum ExtendedModeType
        {
            None = 0,
            Process = 1
        }

        /// <summary>
        /// Toolbar shows the first toolbar and hides the ribbon, and Ribbon does the reverse. The
        /// DisplayStyle setter applies the choice.
        /// </summary>
        public enum DisplayStyleType
        {
            Toolbar,
            Ribbon
        }

        #region fields

        /// <summary>
        /// The constructor keeps the command-line arguments, and MainForm_Load reads them once the
        /// layout exists, because opening a document fires events whose handlers need the toolbar
        /// and status panels.
        /// </summary>
        string[] _Arguments;
        /// <summary>
        /// The field starts as Toolbar, but InitializeLayout assigns Ribbon through the property
        /// during Load, so Ribbon is the style users actually see.
        /// </summary>
        DisplayStyleType _DisplayStyle = DisplayStyleType.Toolbar;

        /// <summary>
        /// All panels are created and added to statusBar by InitializeStatusBar. Until it has run
        /// they are null, and the workspace event handlers and ResetApplicationStatus use them
        /// without null checks.
        /// </summary>
        UltraStatusPanel _StatusBarPanel_APPINFO;
        UltraStatusPanel _StatusBarPanel_FILE;
        UltraStatusPanel _StatusBarPanel_ELEMENT;
        UltraStatusPanel _StatusBarPanel_APPLICATION;
        UltraStatusPanel _StatusBarPanel_CAPS;
        UltraStatusPanel _StatusBarPanel_NUM;
        UltraStatusPanel _StatusBarPanel_INS;

        /// <summary>
        /// These guards make InitializeStatusBar and InitializeToolbar one-time operations. Each is
        /// set to true only at the end of a successful run.
        /// </summary>
        bool _InitializedStatusBar = false;
        bool _ToolbarInitialized = false;

        /// <summary>
        /// The flag is static, so it is shared by every MainForm and is readable from the static
        /// CreateTestIfc. It starts as None, the zero value of the enum, until Ctrl+F12 sets the
        /// Process bit.
        /// </summary>
        public static ExtendedModeType ExtendedMode { get; set; }
        /// <summary>
        /// Setting the style applies it straight away to the header, the ribbon and the first
        /// toolbar. Reading it returns the stored value only.
        /// </summary>
        public DisplayStyleType DisplayStyle 
        {
            get
            {
                return this._DisplayStyle;
            }
            set
            {
                this._DisplayStyle = value;
                // Both cases make HeaderControl visible, and MainForm_Load hides it again after
                // layout. The Count check keeps Toolbars[0] from being read on an empty
                // collection.
                switch (this._DisplayStyle)
                {
                    case DisplayStyleType.Toolbar:
                        HeaderControl.Visible = true;
                        tlbManager.Ribbon.Visible = false;
                        if (tlbManager.Toolbars.Count() > 0)
                            tlbManager.Toolbars[0].Visible = true;
                        break;
                    case DisplayStyleType.Ribbon:
                        HeaderControl.Visible = true;
                        tlbManager.Ribbon.Visible = true;
                        if (tlbManager.Toolbars.Count() > 0)
                            tlbManager.Toolbars[0].Visible = false;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Only the arguments and the start position are stored here. No document is opened, since
        /// the toolbar, ribbon and status panels are not built until MainForm_Load.
        /// </summary>
        public MainForm(string[] args)
        {
            InitializeComponent();

            _Arguments = args;
            StartPosition = FormStartPosition.CenterScreen;
        }

        private void AnalyzeArguments(string[] args)
        {
            // Only the first argument is used: an existing file path that is opened at startup.
            // Later arguments are ignored, and open failures are swallowed.
            for (int i = 0; i < args.Length; i++)
            {
                if (i == 0)
                { //open document with full qualified filename
                    try
                    {
                        string filepath = args[i];
                        // File.Exists gives false for a null, empty or malformed path instead of
                        // throwing. In that case the form starts with no document and shows no
                        // error.
                        bool exists = File.Exists(filepath);
                        if (exists)
                        {
                            UiOpenDocument(filepath);
                        }
                    }
                    catch
                    {
                    }

                }
            }

            return;
        }

        /// <summary>
        /// Every interactive open in this form goes through this method, so the form-wide Process
        /// flag is applied the same way for a command-line file, File Open, a recent-list entry and
        /// File New. The document returned is the one the workspace opened. FileNew uses it
        /// straight away.
        /// </summary>
        public Document UiOpenDocument(string fullName, Document.IfcFileType filetype = Document.IfcFileType.StandardXml, Document.ExtendedModeType extendedMode = Document.ExtendedModeType.Default)
        {
            // The form-wide Process flag overrides whatever extendedMode the caller passed. While
            // the flag is set, every document opened through here is opened in Process mode.
            if ((MainForm.ExtendedMode & ExtendedModeType.Process) == ExtendedModeType.Process)
                extendedMode = Document.ExtendedModeType.Process;
            // The workspace opens the document and makes it active. That raises
            // ActiveDocumentChanged, whose handler here updates the title, the tool states, the
            // recent list and the checksum panel.
            return Workspace.CurrentWorkspace.OpenDocument(fullName,filetype ,extendedMode);
        }

        #endregion

        #region Form-Events

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Activate preview key so the KeyDown method works.
            KeyPreview = true;

            Icon = Properties.CafmConnectEditor.SYMBOL_CAFMCONNECT;

            // Logging is switched on first in the startup sequence, so messages raised while the
            // layout is built or the start-up file is opened reach the log.
            Workspace.CurrentWorkspace.Logging = true;
            // An empty info string leaves the bare application title until a document becomes
            // active.
            SetTitle("");

            #region subscribe to workspace events
            // The handlers are attached before InitializeLayout. Because InitializeLayout builds
            // the status bar first, an exception logged during toolbar setup already finds the
            // error-indicator panel that CurrentWorkspace_MessageLogged writes to.
            Workspace.CurrentWorkspace.BeforeCommandExecuted += CurrentWorkspace_BeforeCommandExecuted;
            Workspace.CurrentWorkspace.AfterCommandExecuted += CurrentWorkspace_AfterCommandExecuted;
            Workspace.CurrentWorkspace.ActiveDocumentChanged += CurrentWorkspace_ActiveDocumentChanged;
            Workspace.CurrentWorkspace.DocumentSaved += CurrentWorkspace_DocumentSaved;
            Workspace.CurrentWorkspace.DocumentModfied += CurrentWorkspace_DocumentModfied;
            Workspace.CurrentWorkspace.MessageLogged += CurrentWorkspace_MessageLogged;
            Workspace.CurrentWorkspace.MessagesCleared += CurrentWorkspace_MessageCleared;
            Workspace.CurrentWorkspace.ObjectSelected += CurrentWorkspace_CcObjectSelected;
            #endregion

            // Layout must be built before the tool states are updated and the start-up file is
            // opened, because both depend on the toolbar and the status bar panels existing.
            InitializeLayout();
            
            // With no active document this disables every document-dependent tool, so the first
            // frame matches the empty state.
            UpdateToolBaseSettings();

            AnalyzeArguments(_Arguments);
            // The header is hidden after InitializeLayout. CustomRibbonBar draws the logo only
            // while the header is hidden.
            HeaderControl.Visible = false;
            // The window is maximised after the start-up document is opened, so the document and
            // the ribbon are laid out at full size once Load returns.
            WindowState = System.Windows.Forms.FormWindowState.Maximized;

            // Bring the main window to the front once
            TopMost = true;
            // Setting TopMost and clearing it again raises the window above others once, without
            // keeping it pinned above other applications.
            this.Focus();
            this.BringToFront();
            TopMost = false;
        }

        /// <summary>
        /// The form is disabled for the length of a workspace command. DoEvents lets that repaint
        /// happen before the command blocks the UI thread. AfterCommandExecuted must follow, or the
        /// form stays disabled.
        /// </summary>
        private void CurrentWorkspace_BeforeCommandExecuted(object sender, Workspace.BeforeCommandExecutedEventArgs e)
        {
            Enabled = false;
            Refresh();
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// This re-enables the form that BeforeCommandExecuted disabled. Refresh repaints the
        /// controls in their enabled state.
        /// </summary>
        private void CurrentWorkspace_AfterCommandExecuted(object sender, Workspace.AfterCommandExecutedEventArgs e)
        {
            Enabled = true;
            Refresh();
        }

        /// <summary>
        /// When the workspace clears its messages, the red error indicator is hidden too, so it
        /// reflects only messages logged since the last clear.
        /// </summary>
        private void CurrentWorkspace_MessageCleared(object sender, Workspace.MessageClearedEventArgs e)
        {
            ResetApplicationStatus();
        }

        private void CurrentWorkspace_CcObjectSelected(object sender, Workspace.ObjectSelectedEventArgs e)
        {
            // The element panel shows the active document's checksum, set by the save and
            // document-change handlers. Selecting an object in the workspace empties it.
            this._StatusBarPanel_ELEMENT.Text = String.Empty;
        }

        /// <summary>
        /// Only messages that carry an exception light the red indicator. Clicking it or clearing
        /// the messages hides it again.
        /// </summary>
        private void CurrentWorkspace_MessageLogged(object sender, lorvato.Ifc4.EventArgs.MessageLoggedEventArgs e)
        {
            if (e.Exception != null)
            {
                // The indicator panel is a fixed 25-pixel button, and it holds just this 16x16
                // image. It stays visible until ResetApplicationStatus hides it.
                this._StatusBarPanel_APPLICATION.Appearance.Image = ImageListHelper.GetImage("nav_plain_red", IconSize.Icon16x16);
                this._StatusBarPanel_APPLICATION.Visible = true;
            }
        }

        /// <summary>
        /// Changes to documents other than the active one do not affect the tool states.
        /// </summary>
        private void CurrentWorkspace_DocumentModfied(object sender, Workspace.DocumentModifiedEventArgs e)
        {
            // e.Document is dereferenced without a null check, so the workspace has to pass a
            // document with this event.
            if (!e.Document.IsActive)
                return;

            this.UpdateToolBaseSettings();
        }

        /// <summary>
        /// CreateReport(false) returns without doing anything, so on save only the title, tool
        /// states, recent list and checksum are refreshed.
        /// </summary>
        private void CurrentWorkspace_DocumentSaved(object sender, Workspace.DocumentSavedEventArgs e)
        {
            // A save can change the file name and the dirty state. The title, the tool states and
            // the recent list are refreshed from the saved document, and the element panel shows
            // its new checksum.
            this.CreateReport(false);
            this.SetTitle(this.GetDocumentInfo(e.Document));
            this.UpdateToolBaseSettings();
            this.UpdateRecentDocumentList(e.Document);
            this._StatusBarPanel_ELEMENT.Text = (e.Document != null) ? e.Document.Checksum : string.Empty;
        }

        /// <summary>
        /// e.Document is null when the last document is closed. Then GetDocumentInfo gives an empty
        /// title suffix, UpdateRecentDocumentList returns early, and the element panel is emptied.
        /// </summary>
        private void CurrentWorkspace_ActiveDocumentChanged(object sender, Workspace.ActiveDocumentChangedEventArgs e)
        {
            this.CreateReport(false);
            this.SetTitle(this.GetDocumentInfo(e.Document));
            this.UpdateToolBaseSettings();
            this.UpdateRecentDocumentList(e.Document);

            this._StatusBarPanel_ELEMENT.Text = (e.Document != null) ? e.Document.Checksum : string.Empty;
        }

        private string GetDocumentInfo(Document document)
        {
            string documentInfo = string.Empty;
            if (document != null)
            {
                // A document counts as named only when its type is known and it has a non-empty
                // name. Otherwise the title shows the "unnamed" text. A null document gives an
                // empty string, which SetTitle shows as the bare title.
                if ((document.FileType != Document.IfcFileType.Unknown)    //not an empty document wit no file name
                    && (string.IsNullOrEmpty(document.FullName) == false))
                {
                    documentInfo = document.FullName;
                }
                else
                    documentInfo = Properties.CafmConnectEditor.FORM_MAIN_TITLEUNNAMED;
            }
            return documentInfo;
        }

        protected void SetTitle(string documentInfo)
        {
            // For example, with the info "C:\a.ifcxml" the title becomes "<FORM_MAIN_TITLE> -
            // [C:\a.ifcxml]". With empty info the suffix is left off.
            this.Text = string.Format("{0}{1}", Properties.CafmConnectEditor.FORM_MAIN_TITLE, (!string.IsNullOrEmpty(documentInfo)) ? string.Format(" - [{0}]", documentInfo) : string.Empty);
        }
        #endregion

        #region layout

        /// <summary>
        /// One time initialization
        /// </summary>
        void InitializeLayout() 
        {
            // The order is fixed: the status bar first, so logged errors have an indicator; then
            // the toolbar, which registers every tool key; then the ribbon, whose groups and
            // application menu add those keys; and last the display style, which needs both the
            // ribbon and Toolbars[0] to exist.
            this.InitializeStatusBar();
            InitializeToolbar();
            // The ribbon must use the 2010 application menu before InitializeRibbon fills
            // tlbManager.Ribbon.ApplicationMenu2010 with tools. InitializeRibbon sets the same
            // style again.
            tlbManager.Ribbon.FileMenuStyle = FileMenuStyle.ApplicationMenu2010;
            InitializeRibbon();
            // Assigning through the property runs its setter, so the main toolbar is hidden here
            // and the ribbon is shown.
            this.DisplayStyle = DisplayStyleType.Ribbon;
            // The style and the debug-GUID flag are read from user settings. MainForm_FormClosing
            // saves those settings, so choices kept in them apply at the next start.
            Environment.SetCafmConnectStyle(Settings.Default.SettingsAppStyle);
            MainForm.ShowDebugGuid = Settings.Default.SettingsDebugGuid;
        }

        /// <summary>
        /// Runs only once. If panel creation throws, the flag stays false and the panels added so
        /// far are not attached, so the status-bar handlers would meet null panels.
        /// </summary>
        void InitializeStatusBar()
        {
            // A second call returns at once, so the panels are never added to statusBar twice.
            if (this._InitializedStatusBar)
                return;
            try
            {
                // Quantified
                this._StatusBarPanel_APPINFO = new UltraStatusPanel();
                _StatusBarPanel_APPINFO.Style = PanelStyle.Button;
                _StatusBarPanel_APPINFO.Text = "powered by Example Association";
                _StatusBarPanel_APPINFO.SizingMode = PanelSizingMode.Automatic;
                _StatusBarPanel_APPINFO.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

                _StatusBarPanel_FILE = new UltraStatusPanel();
                // The file panel is created hidden. Its click still shows the active checksum, and
                // the visible checksum is written to the element panel by the event handlers.
                _StatusBarPanel_FILE.Visible = false;
                _StatusBarPanel_FILE.Style = PanelStyle.Button;
                _StatusBarPanel_FILE.Text = "Checksum";
                _StatusBarPanel_FILE.SizingMode = PanelSizingMode.Automatic;
                _StatusBarPanel_FILE.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

                _StatusBarPanel_ELEMENT = new UltraStatusPanel();
                // Spring sizing makes the element panel take all width the other panels leave, so
                // long checksums have the most room.
                _StatusBarPanel_ELEMENT.SizingMode = PanelSizingMode.Spring;
                _StatusBarPanel_ELEMENT.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

                // Qualified
                this._StatusBarPanel_APPLICATION = new UltraStatusPanel();
                // A fixed 25-pixel width with centred image alignment fits the 16x16 icon that
                // CurrentWorkspace_MessageLogged assigns. The panel starts hidden with no image.
                this._StatusBarPanel_APPLICATION.Width = 25;
                this._StatusBarPanel_APPLICATION.ToolTipText = Properties.CafmConnectEditor.STB_APPLICATION;
                this._StatusBarPanel_APPLICATION.Style = PanelStyle.Button;
                this._StatusBarPanel_APPLICATION.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                this._StatusBarPanel_APPLICATION.SizingMode = PanelSizingMode.Fixed;
                this._StatusBarPanel_APPLICATION.Appearance.Image = null;
                this._StatusBarPanel_APPLICATION.Visible = false;

                this._StatusBarPanel_NUM = new UltraStatusPanel();
                // KeyState panels track the keyboard lock state by themselves, so no code in this
                // form updates NUM, INS or CAPS.
                this._StatusBarPanel_NUM.KeyStateInfo.Key = KeyState.NumLock;
                this._StatusBarPanel_NUM.Style = PanelStyle.KeyState;
                this._StatusBarPanel_NUM.SizingMode = PanelSizingMode.Automatic;

                this._StatusBarPanel_INS = new UltraStatusPanel();
                this._StatusBarPanel_INS.KeyStateInfo.Key = KeyState.Insert;
                this._StatusBarPanel_INS.Style = PanelStyle.KeyState;
                this._StatusBarPanel_INS.SizingMode = PanelSizingMode.Automatic;

                this._StatusBarPanel_CAPS = new UltraStatusPanel();
                this._StatusBarPanel_CAPS.KeyStateInfo.Key = KeyState.CapsLock;
                this._StatusBarPanel_CAPS.Style = PanelStyle.KeyState;
                this._StatusBarPanel_CAPS.SizingMode = PanelSizingMode.Automatic;

                // With wrapping off, long panel texts stay on one line instead of growing the
                // status bar.
                this.statusBar.WrapText = false;

                // Panel order left to right: app info, file, element (springs to fill the space),
                // application error indicator, then the NUM, INS and CAPS key states.
                this.statusBar.Panels.AddRange(new UltraStatusPanel[] { _StatusBarPanel_APPINFO, _StatusBarPanel_FILE, _StatusBarPanel_ELEMENT, _StatusBarPanel_APPLICATION, this._StatusBarPanel_NUM, this._StatusBarPanel_INS, this._StatusBarPanel_CAPS });

                this._InitializedStatusBar = true;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only Button-style panels raise this click: app info, file and the error indicator. The
        /// Spring and KeyState panels never reach here.
        /// </summary>
        private void statusBar_ButtonClick(object sender, PanelEventArgs e)
        {
            if (e.Panel == _StatusBarPanel_APPINFO)
            {
                // FileHelper opens the association's web page in a browser.
                FileHelper.OpenBrowser("http://www.vendor-association.example");
            }
            else if (e.Panel == this._StatusBarPanel_FILE)
            {
                if (Workspace.CurrentWorkspace.ActiveDocument != null)
                    System.Windows.Forms.MessageBox.Show(Workspace.CurrentWorkspace.ActiveDocument.Checksum);
            }
            else if (e.Panel == this._StatusBarPanel_APPLICATION)
            {
                // The log window is shown before the indicator is reset, so the user lands on the
                // messages that turned it red.
                this.ccMain1.ShowLogWindow();
                this.ResetApplicationStatus();
            }
        }

        /// <summary>
        /// This is shared by the indicator click and the MessagesCleared handler. Clearing the
        /// image as well as hiding the panel means the next exception sets a fresh icon.
        /// </summary>
        private void ResetApplicationStatus()
        {
            this._StatusBarPanel_APPLICATION.Appearance.Image = null;
            this._StatusBarPanel_APPLICATION.Visible = false;
        }


        /// <summary>
        /// Updates the command bars based on the current state of the application.
        /// </summary>
        void UpdateToolBaseSettings()
        {
            // Prevent events from being handled while tools are updated.
            tlbManager.EventManager.AllEventsEnabled = false;
            UpdateToolBaseSettingsLockEvents();
            tlbManager.EventManager.AllEventsEnabled = true;
        }

        void UpdateToolBaseSettingsLockEvents()
        {
            // The flags are worked out once and then assigned to the tools. For example, a clean
            // StandardEntity document gives readWrite true, isDirty false, validFileType true and
            // readWriteable true, so Save is disabled while Save As, Close, IFC Source, Report,
            // Clean Up and Validate are enabled. Once that document is modified, Report, Clean Up
            // and Validate turn off and Save turns on.
            string key;
            ToolBase toolBase;
            string toolbarKey = TOOLBAR_MAIN;

            // Does nothing until InitializeToolbar has created the main toolbar.
            if (tlbManager.Toolbars[toolbarKey] == null)
                return;

            // Derived enable states. readWrite and saveable both mean a document is open.
            // validFileType also needs a known file type. readWriteable and cleanUpReadWriteable
            // also need no unsaved changes.
            bool readWrite = (Workspace.CurrentWorkspace.ActiveDocument != null
                    ? true
                    : false);
            // Each flag after readWrite starts with readWrite or validFileType, so ActiveDocument
            // is dereferenced only when a document exists.
            bool isDirty = (readWrite && Workspace.CurrentWorkspace.ActiveDocument.IsDirty
                    ? true
                    : false);
            bool validFileType = (readWrite && Workspace.CurrentWorkspace.ActiveDocument.FileType != Document.IfcFileType.Unknown
                    ? true
                    : false);
            bool readWriteable = (validFileType && !Workspace.CurrentWorkspace.ActiveDocument.IsDirty
                    ? true
                    : false);
            bool saveable = (readWrite
                    ? true
                    : false);

            // Full Validation stragtegy: the peprocessed XML file without unknown types and references is neccessary
            bool fullValidationReadWriteable = (readWrite && (Workspace.CurrentWorkspace.ActiveDocument.FileType == Document.IfcFileType.Preprocessed || Workspace.CurrentWorkspace.ActiveDocument.FileType == Document.IfcFileType.StandardEntity) && !Workspace.CurrentWorkspace.ActiveDocument.IsDirty
                    ? true
                    : false);

            bool cleanUpReadWriteable = (readWrite && validFileType && !Workspace.CurrentWorkspace.ActiveDocument.IsDirty
                    ? true
                    : false);

            //File Save
            key = TOOL_FILESAVE;
            // TryGetToolBase leaves toolBase null when the key is not registered, and each block
            // checks that, so a missing tool is skipped instead of stopping the update.
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = isDirty;

            key = TOOL_FILESAVEAS;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = readWrite;

            //File Close
            key = TOOL_FILECLOSE;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = readWrite;

            //View IFC Source
            key = TOOL_WINDOWIFCSOURCE;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = validFileType;

            // Tools Report
            key = TOOL_TOOLSREPORT;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = readWriteable;

            //View Documents
            key = TOOL_WINDOWDOCUMENTS;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            // saveable has the same value as readWrite, so the Documents window tool follows
            // whether any document is open.
            if (toolBase != null)
                toolBase.SharedProps.Enabled = saveable;

            //TOOL_TOOLSWINDOWSEXPLORER
            key = TOOL_TOOLSWINDOWSEXPLORER;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = (readWrite && Workspace.CurrentWorkspace.ActiveDocument.HasFileName);

            // Tools Data Tools
            key = TOOL_TOOLSDATACLEANUP;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = cleanUpReadWriteable;

            // Tools Full Validation XSD
            key = TOOL_TOOLSDATAVALIDATE;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = fullValidationReadWriteable;

            // Debug-Sample file
            key = TOOL_DEBUG_SAMPLE01;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = (true);

            key = TOOL_DATAIMPORT;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = (readWrite);

            key = TOOL_DATAEXPORT;
            ExtensionMethodsInfragistics.TryGetToolBase(tlbManager, key, out toolBase);
            if (toolBase != null)
                toolBase.SharedProps.Enabled = (readWrite);
        }

        /// <summary>
        /// One-time setup. Every tool key is registered here, and InitializeRibbon and the
        /// application menu refer to those keys, so this must run first.
        /// </summary>
        private void InitializeToolbar()
        {
            try
            {
                // Once only initialization.
                if (this._ToolbarInitialized)
                    return;

                // Suspend layout
                this.tlbManager.BeginUpdate();
                this.tlbManager.EventManager.AllEventsEnabled = false;


                this.tlbManager.ToolbarSettings.UseLargeImages = DefaultableBoolean.True;

                // The click and value handlers are attached inside the once-only block, so each
                // click runs them once.
                this.tlbManager.ToolClick += new ToolClickEventHandler(tlbManager_ToolClick);
                this.tlbManager.ToolValueChanged += new ToolEventHandler(tlbManager_ToolValueChanged);

                this.tlbManager.ShowQuickCustomizeButton = false;
                this.tlbManager.ShowShortcutsInToolTips = true;
                // This is the toolbar UpdateToolBaseSettingsLockEvents checks for by key. Until it
                // exists, tool-state updates do nothing.
                this.tlbManager.Toolbars.AddToolbar(TOOLBAR_MAIN); 
                this.tlbManager.Toolbars[TOOLBAR_MAIN].DockedPosition = DockedPosition.Top;
                this.tlbManager.Toolbars[TOOLBAR_MAIN].ShowInToolbarList = false;
                this.tlbManager.Toolbars[TOOLBAR_MAIN].Settings.AllowCustomize = DefaultableBoolean.False;
                this.tlbManager.Toolbars[TOOLBAR_MAIN].Settings.ToolSpacing = 5;
                this.tlbManager.ToolTipDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolTipDisplayStyle.Standard;

                this.tlbManager.Toolbars[TOOLBAR_MAIN].DockedRow = 0;
                this.tlbManager.Toolbars[TOOLBAR_MAIN].DockedColumn = 0;
                this.tlbManager.Toolbars[TOOLBAR_MAIN].Settings.FillEntireRow = DefaultableBoolean.True;
               

                string key;
                string caption;
                Image imageSmall;
                Image imageLarge;

                // Each tool follows the same pattern: create it by key, then AddToolBase registers
                // it in tlbManager.Tools and places an instance on the main toolbar with its
                // caption and images. Icons are loaded at 32x32 and passed in the small-image
                // slot, with no large image.
                key = TOOL_FILENEW;
                caption = Properties.CafmConnectEditor.TLB_FILENEW;
                imageSmall = ImageListHelper.GetImage("document_plain_new", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_FileNew = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_FileNew, caption, imageSmall, imageLarge);

                key = TOOL_FILEOPEN;
                caption = Properties.CafmConnectEditor.TLB_FILEOPEN;
                imageSmall = ImageListHelper.GetImage("folder3_document", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_FileOpen = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_FileOpen, caption, imageSmall, imageLarge);

                key = TOOL_FILESAVE;
                caption = Properties.CafmConnectEditor.TLB_FILESAVE;
                imageSmall = ImageListHelper.GetImage("floppy_disk", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_FileSave = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_FileSave, caption, imageSmall, imageLarge);

                key = TOOL_FILESAVEAS;
                caption = Properties.CafmConnectEditor.TLB_FILESAVEAS;
                imageSmall = ImageListHelper.GetImage("floppy_disk_edit", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_FileSaveAs = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_FileSaveAs, caption, imageSmall, imageLarge);

                key = TOOL_FILECLOSE;
                caption = Properties.CafmConnectEditor.TLB_FILECLOSE;
                imageSmall = ImageListHelper.GetImage("document_out", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_FileClose = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_FileClose, caption, imageSmall, imageLarge);

                key = TOOL_FILERECENTLABEL;
                caption = Properties.CafmConnectEditor.APP_MENU_RECENTFILELIST;
                Image category = null;
                Image description = null;
                imageLarge = null;
                imageSmall = null;
                // The label is the heading line inside the recent-file popup. It does nothing when
                // clicked.
                var labelTool_RecentLabel = new LabelTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, labelTool_RecentLabel, caption, imageSmall, imageLarge, category, description);

                key = TOOL_FILERECENTLIST;
                caption = Properties.CafmConnectEditor.APP_MENU_RECENTFILELIST;
                category = null;
                description = null;
                imageLarge = null;
                imageSmall = null;
                var listTool_RecentList = new ListTool(key);
                // The limit of 20 also caps the list that UpdateRecentDocumentList rebuilds, and
                // therefore the list saved to settings.
                listTool_RecentList.DisplayCheckmark = false;
                listTool_RecentList.MaxItemsToDisplay = 20;
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, listTool_RecentList, caption, imageSmall, imageLarge, category, description);

                //fill with MRU entries
                PopulateRecentDocumentList(listTool_RecentList);

                // The popup reuses the recent-list caption, which is still in caption from the
                // block above.
                var popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(TOOL_FILERECENTPOPUP);
                popupMenuTool1.Settings.PopupStyle = PopupStyle.Menu;
                category = null;
                description = null;
                imageLarge = null;
                imageSmall = null;
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, popupMenuTool1, caption, imageSmall, imageLarge, category, description);
                // AddTool adds instances of tools that are already registered, by key. The label
                // and the list have to be registered above before the popup can hold them.
                popupMenuTool1.Tools.AddTool(TOOL_FILERECENTLABEL);
                popupMenuTool1.Tools.AddTool(TOOL_FILERECENTLIST);


                key = TOOL_WINDOWIFCSOURCE;
                caption = Properties.CafmConnectEditor.TLB_WINDOWIFCSOURCE;
                imageSmall = ImageListHelper.GetImage("code_colored", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ViewIfcSource = new ButtonTool(key);
                // IsFirstInGroup on the returned instance puts a separator before this tool,
                // starting the view group on the toolbar. The same call marks the explorer,
                // information and import tools.
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ViewIfcSource, caption, imageSmall, imageLarge).InstanceProps.IsFirstInGroup = true;

                key = TOOL_TOOLSREPORT;
                caption = Properties.CafmConnectEditor.TLB_WINDOWREPORT;
                imageSmall = ImageListHelper.GetImage("pdficon", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ToolsReport = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ToolsReport, caption, imageSmall, imageLarge);

                key = TOOL_WINDOWLOG;
                caption = Properties.CafmConnectEditor.TLB_WINDOWLOG;
                imageSmall = ImageListHelper.GetImage("document_notebook", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ViewLog = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ViewLog, caption, imageSmall, imageLarge);

                key = TOOL_WINDOWDOCUMENTS;
                caption = Properties.CafmConnectEditor.TLB_WINDOWDOCUMENTS;
                imageSmall = ImageListHelper.GetImage("documents", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ViewDocuments = new ButtonTool(key);
                // Documents, Dynamic Help and Clean Up are registered but hidden. Because
                // SharedProps are shared by all instances of a tool, they stay hidden in the
                // ribbon groups that add them too.
                buttonTool_ViewDocuments.SharedProps.Visible = false;
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ViewDocuments, caption, imageSmall, imageLarge);

                key = TOOL_WINDOWDYNAMICHELP;
                caption = Properties.CafmConnectEditor.TLB_WINDOWDYNAMICHELP;
                imageSmall = ImageListHelper.GetImage("note_information", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ViewDynamicHelp = new ButtonTool(key);
                buttonTool_ViewDynamicHelp.SharedProps.Visible = false;
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ViewDynamicHelp, caption, imageSmall, imageLarge);

                key = TOOL_WINDOWPROPERTIES;
                caption = Properties.CafmConnectEditor.TLB_WINDOWPROPERTIES;
                imageSmall = ImageListHelper.GetImage("window_time", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ViewProperties = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ViewProperties, caption, imageSmall, imageLarge);

                key = TOOL_TOOLSWINDOWSEXPLORER;
                caption = Properties.CafmConnectEditor.TLB_WINDOWSEXPLORER;
                imageSmall = ImageListHelper.GetImage("folder_window", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ToolsOpenWindowsExplorer = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ToolsOpenWindowsExplorer, caption, imageSmall, imageLarge).InstanceProps.IsFirstInGroup = true;

                key = TOOL_TOOLSDATACLEANUP;
                // This caption is a literal, unlike the resource captions used for the other
                // tools.
                caption = "Clean up";
                imageSmall = ImageListHelper.GetImage("brush2", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ToolsDataCleanUp = new ButtonTool(key);
                buttonTool_ToolsDataCleanUp.SharedProps.Visible = false;
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ToolsDataCleanUp, caption, imageSmall, imageLarge);

                key = TOOL_TOOLSDATAVALIDATE;
                caption = Properties.CafmConnectEditor.TLB_DATAVALIDATE;
                imageSmall = ImageListHelper.GetImage("text_ok", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_ToolsValidate = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_ToolsValidate, caption, imageSmall, imageLarge);

                key = TOOL_DEBUG_SAMPLE01;
                caption = "Create Test File";
                imageSmall = ImageListHelper.GetImage("gear_run", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_CreateTestIfc = new ButtonTool(key);
                // The sample tool is visible on the toolbar instance. In the ribbon it is
                // reachable only through the group that Ctrl+F12 reveals.
                buttonTool_CreateTestIfc.SharedProps.Visible = true;
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_CreateTestIfc, caption, imageSmall, imageLarge);

                key = TOOL_APPINFORMATION;
                caption = Properties.CafmConnectEditor.TLB_APPINFORMATION;
                imageSmall = ImageListHelper.GetImage("information", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_AppInformartion = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_AppInformartion, caption, imageSmall, imageLarge).InstanceProps.IsFirstInGroup = true;

                key = TOOL_APPHELP;
                caption = Properties.CafmConnectEditor.TLB_APPHELP;
                imageSmall = ImageListHelper.GetImage("help_earth", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_AppHelp = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_AppHelp, caption, imageSmall, imageLarge);

                key = TOOL_DATAIMPORT;
                caption = Properties.CafmConnectEditor.TLB_DATAIMPORT;
                imageSmall = ImageListHelper.GetImage("data_into", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_DataImport = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_DataImport, caption, imageSmall, imageLarge).InstanceProps.IsFirstInGroup = true;

                key = TOOL_DATAEXPORT;
                caption = Properties.CafmConnectEditor.TLB_DATAEXPORT;
                imageSmall = ImageListHelper.GetImage("data_out", IconSize.Icon32x32);
                imageLarge = null;
                var buttonTool_DataExport = new ButtonTool(key);
                ExtensionMethodsInfragistics.AddToolBase(tlbManager, TOOLBAR_MAIN, buttonTool_DataExport, caption, imageSmall, imageLarge);

                // All docking, floating, hiding and customising are turned off, so the toolbar
                // layout cannot be changed at run time.
                tlbManager.ToolbarSettings.AllowCustomize = DefaultableBoolean.False;
                tlbManager.ToolbarSettings.AllowDockBottom = DefaultableBoolean.False;
                tlbManager.ToolbarSettings.AllowDockLeft = DefaultableBoolean.False;
                tlbManager.ToolbarSettings.AllowDockRight = DefaultableBoolean.False;
                tlbManager.ToolbarSettings.AllowDockTop = DefaultableBoolean.False;
                tlbManager.ToolbarSettings.AllowFloating = DefaultableBoolean.False;
                tlbManager.ToolbarSettings.AllowHiding = DefaultableBoolean.False;

                //Hide ToolbarName that should not be visible in the popup 
                foreach (UltraToolbar pair in tlbManager.Toolbars)
                {
                    pair.ShowInToolbarList = false;
                }

                //Ultra Toolbar Customization
                tlbManager.LockToolbars = true;
                tlbManager.RuntimeCustomizationOptions = RuntimeCustomizationOptions.None;

                // Resume layout
                this.tlbManager.EndUpdate();
                this.tlbManager.EventManager.AllEventsEnabled = true;

                this._ToolbarInitialized = true;
            }
            catch (Exception ex)
            {
                // The exception goes to the workspace log, which in turn lights the red indicator
                // through CurrentWorkspace_MessageLogged.
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }
        }

        /// <summary>
        /// Rebuilds the recent-file list with this document at the top, followed by the earlier
        /// entries in their old order, skipping the duplicate of this document. The same sequence
        /// is written to the user settings.
        /// </summary>
        void UpdateRecentDocumentList(Document document)
        {
            #region check precondition: document != null file exits and is not a temp file
            // Documents with no name, a blank name or a ".tmp" extension are never recorded. This
            // keeps FileNew's temporary files out of the list.
            if (document == null || document.FullName == null)
                return;

            try
            {
                // For example, if the list holds B, A, C and A is saved or activated, the rebuilt
                // list and settings read A, B, C. Keys are upper-cased, so "c:\a.ifcxml" and
                // "C:\A.IFCXML" count as the same entry, and the current document's spelling wins.
                string fileName = document.FullName.Trim();
                if (String.IsNullOrEmpty(fileName))
                    return;

                if (System.IO.Path.GetExtension(document.FullName).Equals(".tmp", StringComparison.OrdinalIgnoreCase))
                    return;

                #endregion

                // The list tool is looked up by key in the shared Tools collection, which is where
                // InitializeToolbar registered it.
                ListTool listToolMRU = tlbManager.Tools[TOOL_FILERECENTLIST] as ListTool;
                // This is a lazy sequence over the items, so it is copied to an array before Clear
                // runs. Otherwise the loop below would enumerate a list that has already been
                // emptied.
                var existing = listToolMRU.ListToolItems.All.Cast<ListToolItem>();

                //We are always building a new MRU list
                Properties.Settings.Default.RecentFileList = new StringCollection();

                listToolMRU.ListToolItems.Clear();
                
                //populate this mru list
                string key = fileName.ToUpperInvariant();
                Image image = ImageListHelper.GetImage("Icon.CafmConnectKatalog.ico");
                // The current document always goes in first, so it heads both the menu and the
                // saved list.
                var newItem = listToolMRU.ListToolItems.Add(key, fileName, false);
                newItem.Value = fileName;
                newItem.Appearance.Image = image;
                newItem.Appearance.TextTrimming = TextTrimming.EllipsisCharacter;

                //On top of that persist the new MRU list
                Properties.Settings.Default.RecentFileList.Add(fileName);

                foreach (ListToolItem item in existing)
                {
                    // The earlier entry for the current document is skipped by comparing the
                    // upper-case keys.
                    if (!newItem.Key.Equals(item.Key))
                    {
                        object obj = item.Value;
                        if (obj != null)
                        {
                            string path = obj.ToString().Trim();
                            if (!String.IsNullOrEmpty(path))
                            {
                                key = path.ToUpperInvariant();
                                var listToolItem = listToolMRU.ListToolItems.Add(key, path, false);
                                listToolItem.Value = path;
                                listToolItem.Appearance.Image = image;
                                listToolItem.Appearance.TextTrimming = TextTrimming.EllipsisCharacter;

                                //keep persisting the MRU list
                                Properties.Settings.Default.RecentFileList.Add(path);

                                //don't add more iterms to the list than the max. specifier number
                                if (listToolMRU.ListToolItems.Count >= listToolMRU.MaxItemsToDisplay)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure partway through is logged. The menu and the saved list then hold
                // whatever entries were added before the exception.
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }
        }

        /// <summary>
        /// Populates recent document list from the user settings
        /// </summary>
        void PopulateRecentDocumentList(ListTool listTool)
        {
            // The method is called once from InitializeToolbar. A null list tool or a missing
            // settings list leaves the menu empty.
            if (listTool == null)
                return;

            if (Properties.Settings.Default.RecentFileList == null)
                return;

            try
            {
                Image image = ImageListHelper.GetImage("Icon.CafmConnectKatalog.ico");

                // Entries are added in their saved order, the most recent first, as
                // UpdateRecentDocumentList stored them. Empty strings are skipped.
                foreach (string value in Properties.Settings.Default.RecentFileList)
                {
                    if (!String.IsNullOrEmpty(value))
                    {
                        string key = value.ToUpperInvariant();
                        var listToolitem = listTool.ListToolItems.Add(key, value, false);
                        listToolitem.Value = value;
                        listToolitem.Appearance.Image = image;
                    }
                }
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }
        }

        /// <summary>
        /// Only the app-style combo is handled here. The selected item's DataValue is passed to
        /// StyleManager.Load as a string, and any failure is swallowed, so a style that cannot be
        /// loaded leaves the current look unchanged.
        /// </summary>
        void tlbManager_ToolValueChanged(object sender, ToolEventArgs e)
        {
            try
            {
                ComboBoxTool comboBoxTool = e.Tool as ComboBoxTool;
                if (comboBoxTool != null)
                {
                    if (comboBoxTool.Key == TOOL_SETTINGS_APPSTYLE)
                    {
                        ValueListItem selectedItem = comboBoxTool.SelectedItem as ValueListItem;

                        if (selectedItem != null)
                        {
                            StyleManager.Load(selectedItem.DataValue.ToString());
                        }
                    }
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Must run after InitializeToolbar, because it adds tools by key and those keys must
        /// already be in tlbManager.Tools.
        /// </summary>
        void InitializeApplicationMenu2010()
        {
            // The navigation menu shows New, Open, Save, Save As and the recent-file popup, in
            // that order, followed by the settings pane added below.
            ApplicationMenu2010 applicationMenu2010 = tlbManager.Ribbon.ApplicationMenu2010;
            tlbManager.Ribbon.FileMenuButtonCaption = CafmConnectEditor.TLB_RIBBON_HOME_FILE;
            tlbManager.Ribbon.FileMenuButtonCaptionVisible = true;
            applicationMenu2010.NavigationMenu.Tools.AddTool(TOOL_FILENEW);
            applicationMenu2010.NavigationMenu.Tools.AddTool(TOOL_FILEOPEN);
            applicationMenu2010.NavigationMenu.Tools.AddTool(TOOL_FILESAVE);
            applicationMenu2010.NavigationMenu.Tools.AddTool(TOOL_FILESAVEAS);
            applicationMenu2010.NavigationMenu.Tools.AddTool(TOOL_FILERECENTPOPUP);

            #region Add the settings control container on the ApplicationMenu2010 NavigationPane
            // Create a control container tool and set its caption
            PopupControlContainerTool controlContainerSettingsTool = new PopupControlContainerTool(TOOL_SETTINGS_CONTAINER);
            // Create the control and set the control container tool control
            controlContainerSettingsTool.Control = new UIControls.CcSettings();
            controlContainerSettingsTool.Control.Dock = DockStyle.Fill;
            controlContainerSettingsTool.SharedProps.Caption = Properties.CafmConnectEditor.APP_MENU_OPTIONS;

            // Add the settings control container tool to the toolbars managers tools collection
            tlbManager.Tools.Add(controlContainerSettingsTool);

            // Add the settings control container tool to the settings popup navigation pane.
            tlbManager.Ribbon.ApplicationMenu2010.NavigationMenu.Tools.AddTool(TOOL_SETTINGS_CONTAINER);
            #endregion
        }

        void InitializeRibbon()
        {
            // The quick-access toolbar and the application button image are turned off, which
            // keeps the top strip of the ribbon empty.
            tlbManager.Ribbon.QuickAccessToolbar.Visible = false;
            tlbManager.Ribbon.FileMenuStyle = FileMenuStyle.ApplicationMenu2010;
            tlbManager.Ribbon.ApplicationMenuButtonImage = null;

            // The application menu is built before the tab, so its tools exist when the groups are
            // added.
            InitializeApplicationMenu2010();

            // The draw filter is attached before the groups exist, and it measures them on every
            // paint.
            tlbManager.DrawFilter = new CustomRibbonBar(this);
            // This is the only tab, so Tabs[0] in MainForm_KeyDown always refers to it.
            RibbonTab ribbonTab = new RibbonTab(Properties.CafmConnectEditor.TLB_RIBBON_HOME);
            tlbManager.Ribbon.Tabs.Add(ribbonTab);
            RibbonGroup ribbonGroup1 = new RibbonGroup(RIBBON_TABHOME_GROUPFILE, Properties.CafmConnectEditor.TLB_RIBBON_HOME_FILE);
            ribbonTab.Groups.Add(ribbonGroup1);
            ribbonGroup1.Tools.AddTool(TOOL_FILENEW);
            ribbonGroup1.Tools.AddTool(TOOL_FILEOPEN);
            ribbonGroup1.Tools.AddTool(TOOL_FILESAVE);
            ribbonGroup1.Tools.AddTool(TOOL_FILESAVEAS);
            ribbonGroup1.Tools.AddTool(TOOL_FILECLOSE);

            RibbonGroup ribbonGroup2 = new RibbonGroup(RIBBON_TABHOME_GROUPVIEW, Properties.CafmConnectEditor.TLB_RIBBON_HOME_VIEW);
            ribbonTab.Groups.Add(ribbonGroup2);
            // Documents and Dynamic Help are added here but stay hidden, because their shared
            // Visible was set to false in InitializeToolbar.
            ribbonGroup2.Tools.AddTool(TOOL_WINDOWIFCSOURCE);
            ribbonGroup2.Tools.AddTool(TOOL_WINDOWDOCUMENTS);
            ribbonGroup2.Tools.AddTool(TOOL_WINDOWLOG);
            ribbonGroup2.Tools.AddTool(TOOL_WINDOWDYNAMICHELP);
            ribbonGroup2.Tools.AddTool(TOOL_WINDOWPROPERTIES);

            RibbonGroup ribbonGroup3 = new RibbonGroup(RIBBON_TABHOME_GROUPTOOLS, Properties.CafmConnectEditor.TLB_RIBBON_HOME_TOOLS);
            ribbonTab.Groups.Add(ribbonGroup3);
            ribbonGroup3.Tools.AddTool(TOOL_TOOLSREPORT);
            ribbonGroup3.Tools.AddTool(TOOL_TOOLSDATAVALIDATE);
            ribbonGroup3.Tools.AddTool(TOOL_TOOLSDATACLEANUP);
            ribbonGroup3.Tools.AddTool(TOOL_TOOLSWINDOWSEXPLORER);

            //hidden ExtendedMode group
            RibbonGroup ribbonGroup4 = new RibbonGroup(RIBBON_TABHOME_GROUPDEBUG, Properties.CafmConnectEditor.TLB_RIBBON_EXTENDEDMODE);
            ribbonTab.Groups.Add(ribbonGroup4);
            ribbonGroup4.Tools.AddTool(TOOL_DEBUG_SAMPLE01);
            // The extended-mode group starts hidden, and Ctrl+F12 is what flips it.
            ribbonGroup4.Visible = false;

            RibbonGroup ribbonGroup5 = new RibbonGroup(RIBBON_TABHOME_GROUPAPP, Properties.CafmConnectEditor.TLB_RIBBON_HOME_APP);
            ribbonTab.Groups.Add(ribbonGroup5);
            ribbonGroup5.Tools.AddTool(TOOL_APPINFORMATION);
            ribbonGroup5.Tools.AddTool(TOOL_APPHELP);

            // Every instance in all five groups is forced to Large, both as the minimum and the
            // preferred size, so the ribbon never shrinks tools to small or image-only form when
            // the window narrows.
            foreach (ToolBase tool in ribbonGroup1.Tools)
            {
                tool.InstanceProps.MinimumSizeOnRibbon = RibbonToolSize.Large;
                tool.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
            }
            foreach (ToolBase tool in ribbonGroup2.Tools)
            {
                tool.InstanceProps.MinimumSizeOnRibbon = RibbonToolSize.Large;
                tool.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
            }
            foreach (ToolBase tool in ribbonGroup3.Tools)
            {
                tool.InstanceProps.MinimumSizeOnRibbon = RibbonToolSize.Large;
                tool.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
            }
            foreach (ToolBase tool in ribbonGroup4.Tools)
            {
                tool.InstanceProps.MinimumSizeOnRibbon = RibbonToolSize.Large;
                tool.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
            }
            foreach (ToolBase tool in ribbonGroup5.Tools)
            {
                tool.InstanceProps.MinimumSizeOnRibbon = RibbonToolSize.Large;
                tool.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
            }
        }



        #endregion

        #region methods

        #region File Menu

        /// <summary>
        /// Gives false only when the user cancels the save prompt. After Yes or No, the active
        /// document is closed, so callers can replace it. Choosing Yes saves first, and a failed
        /// or cancelled save gives false and keeps the document open.
        /// </summary>
        bool ChangeDocumentAllowed()
        {
            if (Workspace.CurrentWorkspace.ActiveDocument != null)
            {
                //Ask to save file if it hase been modified
                if (Workspace.CurrentWorkspace.ActiveDocument.IsDirty == true)
                {
                    var result = System.Windows.Forms.MessageBox.Show(this, string.Format(Properties.CafmConnectEditor.FORM_MAIN_SAVEFILE, Workspace.CurrentWorkspace.ActiveDocument.FullName), Properties.CafmConnectEditor.FORM_MAIN_SAVE, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (result == System.Windows.Forms.DialogResult.Cancel)
                        return false;
                    else if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        // FileSave falls back to Save As for an Unknown-type document. If the user
                        // cancels that dialog or the save fails, the document stays dirty and the
                        // check below returns false.
                        FileSave();
                        if (Workspace.CurrentWorkspace.ActiveDocument != null && Workspace.CurrentWorkspace.ActiveDocument.IsDirty)
                            return false;
                    }
                }
                // The close happens even for a clean document. Every caller that gets true
                // therefore starts with no active document.
                Workspace.CurrentWorkspace.CloseDocument();
            }
            return true;
        }

        /// <summary>
        /// Builds a test document at the given path with a unit assignment and a classification
        /// link, saves it, reads it back and saves a copy. It gives true when that whole sequence
        /// succeeds and false after logging any exception.
        /// </summary>
        internal static bool CreateTestIfc(string ifcFullName)
        {
            var ifcXmlDocument = Workspace.CurrentWorkspace.CreateDocument(ifcFullName, true);
            // The Process mode is applied before the name check below, so an empty name still
            // creates a document in the workspace before the exception is thrown.
            if ((ExtendedMode & ExtendedModeType.Process) == ExtendedModeType.Process)
                ifcXmlDocument.ExtendedMode = Document.ExtendedModeType.Process;
             
            if (string.IsNullOrEmpty(ifcFullName))
                throw new System.ArgumentNullException("ifcFullName","CreateTestIfc()");

            try
            {
                // Any existing file at the target path is removed first, and a failed delete is
                // ignored. The save below then writes to that same path.
                System.IO.File.Delete(ifcFullName);
            }
            catch { }

            // For example, for "C:\x\test.ifcxml" the header name is "test". The timestamp is the
            // local time now, and the author is the Windows user name.
            ifcXmlDocument.IfcXmlDocument.Id = @"ifcXML4";
            ifcXmlDocument.IfcXmlDocument.Header = new UosHeader() { Name = System.IO.Path.GetFileNameWithoutExtension(ifcFullName), TimeStamp = System.DateTime.Now, Author = System.Environment.UserName, Organization="Example Vendor", PreprocessorVersion = ".NET API lorvato.ifc", OriginatingSystem = ".NET API lorvato.ifc", Authorization = "file created with .NET API lorvato.ifc", Documentation = "ViewDefinition [notYetAssigned]" };

            // The project comes from the new document, and its Id is what the classification
            // relation below refers to.
            IfcProject ifcProject1 = ifcXmlDocument.Project;

            #region unitsInContext
            // The assignment holds a length unit in millimetres, a derived unit of metre to the
            // power 1 times second to the power -1, and a volumetric flow rate unit of cubic
            // metres divided by a conversion-based unit worth 3600 seconds. Ids are drawn from
            // GetNextSid in the order written, so reordering the initialisers changes the Ids the
            // entities receive.
            ifcProject1.UnitsInContext = new IfcUnitAssignment()
            {
                Units = new IfcUnitAssignmentUnits() {
                    Items = new System.Collections.Generic.List<lorvato.Ifc4.Entity>() {

                       new IfcSIUnit() { 
                            // Each entity that gets an Id takes the next value from the document's
                            // sequence, so the order of these initialisers fixes which Ids the
                            // units receive.
                            Id = ifcXmlDocument.GetNextSid(), 
                            Prefix = IfcSIPrefix.Milli,
                            Name = IfcSIUnitName.Metre, NameSpecified = true,
                            UnitType = IfcUnitEnum.Lengthunit, UnitTypeSpecified = true          
                        },

                       new IfcDerivedUnit()
                            { 
                                Elements = new IfcDerivedUnitElements()
                                { 
                                    IfcDerivedUnitElement = new System.Collections.Generic.List<IfcDerivedUnitElement>()
                                    { 
                                        new IfcDerivedUnitElement()
                                        {
                                            Id = ifcXmlDocument.GetNextSid(), 
                                            Exponent = 1,
                                            Unit = new IfcSIUnit()
                                            {
                                                Name = IfcSIUnitName.Metre, NameSpecified = true,
                                                UnitType = IfcUnitEnum.Lengthunit, UnitTypeSpecified = true      
                                            }
                                        },
                                        new IfcDerivedUnitElement()
                                        {
                                            Id = ifcXmlDocument.GetNextSid(), 
                                            Exponent = -1,
                                            Unit = new IfcSIUnit()
                                            {
                                                Name = IfcSIUnitName.Second, NameSpecified = true,
                                                UnitType = IfcUnitEnum.Timeunit      , UnitTypeSpecified = true
                                            }
                                        }
                                    }
                                }
                            },

                       new IfcDerivedUnit()
                            { 
                                Id = ifcXmlDocument.GetNextSid(), 
                                UnitType = IfcDerivedUnitEnum.Volumetricflowrateunit, UnitTypeSpecified = true,
                                Elements = new IfcDerivedUnitElements()
                                { 
                                    IfcDerivedUnitElement = new System.Collections.Generic.List<IfcDerivedUnitElement>()
                                    { 
                                        new IfcDerivedUnitElement()
                                        {
                                            Id = ifcXmlDocument.GetNextSid(), 
                                            Exponent = 3, ExponentSpecified = true,
                                            Unit = new IfcSIUnit()
                                            {
                                                Name = IfcSIUnitName.Metre, NameSpecified = true,
                                                UnitType = IfcUnitEnum.Lengthunit, UnitTypeSpecified = true
                                            }
                                        },
                                        new IfcDerivedUnitElement()
                                        {
                                            Id = ifcXmlDocument.GetNextSid(), 
                                            Exponent = -1, ExponentSpecified = true,
                                            Unit = new IfcConversionBasedUnit()
                                            {
                                                ConversionFactor = new IfcMeasureWithUnit()
                                                {
                                                    ValueComponent = new IfcMeasureWithUnitValueComponent()
                                                    {
                                                        Item = new IfcTimeMeasurewrapper() { Value = 3600 }
                                                    },
                                                    UnitComponent = new IfcMeasureWithUnitUnitComponent()
                                                    {
                                                        Item = new IfcSIUnit()
                                                        {
                                                            Name = IfcSIUnitName.Second, NameSpecified = true,
                                                            UnitType = IfcUnitEnum.Timeunit      , UnitTypeSpecified = true
                                                        }
                                                    }
                                                }
                                                
                                            }
                                        }
                                    }
                                }
                            }
                    }
                }
            };
            #endregion

            //default classification ifc label: IfxClassificationItemDefault that references to IfcPropertySetDefinition
            IfcClassification defaultClassification = ifcXmlDocument.AddNew<IfcClassification>();
            defaultClassification.Edition = "Version 1.06";
            defaultClassification.EditionDate = "2014-08-14T09:39:57";
            defaultClassification.Name = "CAFM-Connect Katalog 2014";

            IfcRelAssociatesClassification classificationRelAssociate = ifcXmlDocument.AddNew<IfcRelAssociatesClassification>();

            //default classification GUID for in IfcPropertySetDefinition
            //Label:
            classificationRelAssociate.GlobalId = "1XiFKGEHP6PxQPxDU2E3PA";
            //Name:
            classificationRelAssociate.Name = "CAFM-Connect Katalog 2014 zu IfcClassification";
            //Related Objects:
            classificationRelAssociate.RelatedObjects = new IfcRelAssociatesRelatedObjects()
            {
                Items = new System.Collections.Generic.List<IfcRoot>()
                {
                    new IfcProject() { Ref = ifcProject1.Id }
                }
            };

            classificationRelAssociate.RelatingClassification = new IfcRelAssociatesClassificationRelatingClassification() { Item = new IfcClassification() { Ref = defaultClassification.Id } };

            try
            {
                // The document is saved, closed and reopened with an Unknown file type, then saved
                // again to a ".0" sibling (for example "a.ifcxml" gives "a.ifcxml.0"). Any failure
                // in this sequence is logged with all its inner messages and gives false.
                Workspace.CurrentWorkspace.SaveDocument();
                Workspace.CurrentWorkspace.CloseDocument();
                // A fresh document is added to the workspace, and the file just written is read
                // into it with an Unknown type.
                ifcXmlDocument = Workspace.CurrentWorkspace.Documents.AddNewDocument();
                string openMessage;
                ifcXmlDocument.Open(ifcFullName, out openMessage, Document.IfcFileType.Unknown);

                // The copy goes to the same path with ".0" appended, so the file saved first is
                // left as written.
                Workspace.CurrentWorkspace.SaveDocument(ifcFullName + ".0");
                return true;
            }
            catch (Exception ex)
            {
                // The outer message comes first, then each InnerException in turn, one per line.
                StringBuilder msg = new StringBuilder();
                msg.AppendLine(ex.Message);
                for (Exception innerEx = ex.InnerException; innerEx != null; innerEx = innerEx.InnerException)
                {
                    msg.AppendLine(innerEx.Message);
                }
                Workspace.CurrentWorkspace.RaiseMessageLogged(msg.ToString());
                return false;
            }
        }

        /// <summary>
        /// Tolerates a null item, a null or empty value, and a path that no longer exists. Each
        /// case is reported and returns without opening anything. A missing file shows an error
        /// box, but its entry stays in the recent list.
        /// </summary>
        void FileOpenFromRecentList(ListToolItem listToolItem)
        {
            try
            {
                if (listToolItem == null || listToolItem.Value == null)
                {
                    Workspace.CurrentWorkspace.RaiseMessageLogged(this, String.Format("FileOpenFromRecentList: Parameter '{0}' not found!...", "<listToolItem>"));
                    return;
                }

                string recentItem = listToolItem.Value.ToString();

                if (String.IsNullOrEmpty(recentItem))
                {
                    Workspace.CurrentWorkspace.RaiseMessageLogged(this, String.Format("FileOpenFromRecentList: Parameter '{0}' not found!...", "<listToolItem>"));
                    return;
                }

                if (File.Exists(recentItem) == false)
                {
                    MessageBox.Show(this, string.Format("The file '{0}' can not be found.", recentItem), Properties.CafmConnectEditor.STD_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // The caller has already run ChangeDocumentAllowed, which closed the previous
                // document, so a failed open leaves the workspace without an active document.
                UiOpenDocument(recentItem);
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }

        }

        #endregion


        /// <summary>
        /// The wait cursor is turned on before dispatch and turned off in finally, whatever the
        /// outcome, and any exception from a command is logged. Tools that replace the current
        /// document call ChangeDocumentAllowed first, which may prompt to save and then closes the
        /// active one. Save, Save As, export and the view tools leave the document in place.
        /// </summary>
        void tlbManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            ControlHelper.SetWaitCursor(this, true);
            try
            {
                switch (e.Tool.Key)
                {
                    case TOOL_FILENEW:
                        if (ChangeDocumentAllowed() == true)
                            FileNew(false);
                        break;

                    case TOOL_FILEOPEN:
                        if (ChangeDocumentAllowed() == true)
                            FileOpen();
                        break;

                    // The Tool key is the list's key. The chosen entry arrives in e.ListToolItem.
                    case TOOL_FILERECENTLIST:
                        if (ChangeDocumentAllowed() == true)
                            FileOpenFromRecentList(e.ListToolItem);
                        break;

                    case TOOL_FILESAVE:
                        FileSave();
                        break;

                    case TOOL_FILESAVEAS:
                        FileSaveAs();
                        break;

                    // ChangeDocumentAllowed has already closed the active document when it returns
                    // true, so FileClose runs on a workspace with no active document.
                    case TOOL_FILECLOSE:
                        if (ChangeDocumentAllowed() == true)
                            FileClose();
                        break;

                    case TOOL_DATAIMPORT:
                        if (ChangeDocumentAllowed() == true)
                            DataImport();
                        break;
                    case TOOL_DATAEXPORT:
                        DataExport();
                        break;

                    case TOOL_TOOLSDATACLEANUP:
                        // Clean-up goes ahead only on an explicit Yes.
                        if (System.Windows.Forms.MessageBox.Show("Clean up CafmConnect data?\r\nThe file will be saved and reopened.", "Question", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                            break;
                        DataCleanUp();
                        break;

                    case TOOL_TOOLSDATAVALIDATE:
                        // The log window is brought forward first so the validation messages are
                        // visible as they arrive.
                        this.ccMain1.ShowLogWindow();
                        // DoEvents shows the log window before validation, which may take a while,
                        // blocks the UI.
                        Application.DoEvents();
                        DataValidate(false);
                        break;

                    case TOOL_WINDOWIFCSOURCE:
                        this.ccMain1.ShowIfcSourceWindow();
                        break;

                    case TOOL_WINDOWDOCUMENTS:
                        this.ccMain1.ShowDocumentsWindow();
                        break;

                    case TOOL_TOOLSREPORT:
                        // Passing true is the only way CreateReport builds a report. The event
                        // handlers pass false.
                        CreateReport(true);
                        break;

                    case TOOL_WINDOWLOG:
                        this.ccMain1.ShowLogWindow();
                        break;

                    case TOOL_WINDOWDYNAMICHELP:
                        this.ccMain1.ShowDynamicHelpWindow();
                        break;

                    case TOOL_WINDOWPROPERTIES:
                        this.ccMain1.ShowPropertiesWindow();
                        break;

                    case TOOL_DEBUG_SAMPLE01:
                        // The sample path reuses FileNew, so the user still picks a name in the
                        // new-file dialog.
                        if (ChangeDocumentAllowed() == true)
                            FileNew(true);
                        break;

                    case TOOL_APPINFORMATION:
                        // The About form is modal, so the click handler, and with it the wait
                        // cursor, stays active until the dialog closes.
                        FormAbout formAbout = new FormAbout();
                        formAbout.ShowDialog(this);
                        break;

                    case TOOL_APPHELP:
                        // The help portal opens in the external browser through FileHelper.
                        FileHelper.OpenBrowser("http://www.help-portal.example");
                        break;

                    case TOOL_TOOLSWINDOWSEXPLORER:
                        OpenWindowsExplorer();
                        break;

                    default:
                        break;
                }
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

        #region DataTools

        /// <summary>
        /// This flag is loaded from Settings.Default.SettingsDebugGuid during InitializeLayout and
        /// is static, like ExtendedMode.
        /// </summary>
        public static bool ShowDebugGuid { get; set; }

        void DataImport()
        {
            MessageBox.Show("TODO: DataImport");
        }
        void DataExport()
        {
            MessageBox.Show("TODO: DataExport");
        }

        /// <summary>
        /// The IFC version and the local-schema flag are passed along but not used. Validation
        /// always works on the active document's FullName, and it assumes a document is open.
        /// </summary>
        void DataValidate(bool useLocalSchemaFiles)
        {
            Document.IfcVersion ifcVersion = Document.IfcVersion.IFC2x3;
            DataValidate(ifcVersion, useLocalSchemaFiles);
        }

        /// <summary>
        /// With no active document, doc is null and the call throws a NullReferenceException, which
        /// tlbManager_ToolClick catches and logs. The validate tool is disabled in that state
        /// anyway.
        /// </summary>
        void DataValidate(Document.IfcVersion ifcVersion, bool useLocalSchemaFiles)
        {
            var doc = Workspace.CurrentWorkspace.ActiveDocument;
            doc.Validate(doc.FullName);
        }

        void OpenWindowsExplorer()
        {
            // FileHelper opens an Explorer window for the document's full path. With no document
            // nothing happens.
            if (Workspace.CurrentWorkspace.ActiveDocument != null)
                FileHelper.OpenExplorerDialog(Workspace.CurrentWorkspace.ActiveDocument.FullName, true);
        }

        /// <summary>
        /// Nothing is produced unless showResult is true, and the event handlers pass false.
        /// </summary>
        void CreateReport(bool showResult)
        {
            if (Workspace.CurrentWorkspace.ActiveDocument == null)
                return;

            if (!showResult)
                return;

            // The report is created with showResult true, and the name it gives back through
            // reportName is not used here.
            Report report = new Report();
            string reportName;
            report.Create(showResult, out reportName);
        }

        /// <summary>
        /// The resource name is case-sensitive. A missing resource gives null.
        /// </summary>
        public static Stream GetCatalogueFromResource()
        {
            try
            {
                string path = "CafmConnect.Catalogues.CAFM-ConnectFacilitiesViewTemplate.ifcxml";
                return Assembly.GetExecutingAssembly().GetManifestResourceStream(path);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// The flow is: a new-file dialog, a temporary path from the dialog, a document opened or
        /// generated from it, the title updated, and the temporary file deleted. Cancelling the
        /// dialog does nothing. Since the caller already closed the previous document, that leaves
        /// the workspace empty.
        /// </summary>
        void FileNew(bool autoFillSample = false)
        {
            Document newDocument = null;
            string tempFullName = string.Empty;

            var formNewFile = new CafmConnect.UIForms.FormFileNew();
            if (formNewFile.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    tempFullName = formNewFile.GetIfcXmlTempFullName();

                    if (autoFillSample)
                    {
                        // In sample mode the sample creates and opens its own document, so no
                        // default header is filled in and the temporary name is not cleared.
                        newDocument = Samples.CreateAndOpenSample(tempFullName);
                    }
                    else
                    {
                        // New documents always start as StandardEntity, never as .ifczip or .xml.
                        Document.IfcFileType filetype = Document.IfcFileType.StandardEntity;   //don't work with *ifczip or *.xml yet

                        // Opening a document with a ".tmp" path raises ActiveDocumentChanged, and
                        // UpdateRecentDocumentList ignores it by extension, so the temporary name
                        // never enters the recent list.
                        newDocument = UiOpenDocument(tempFullName, filetype);

                        // Populate a default Uos Header
                        newDocument.PopulateDefaultUosHeader();
                        // Discard temporary name
                        newDocument.FullName = String.Empty;
                    }

                    // For a normal new document the type is StandardEntity and FullName is now
                    // empty, so GetDocumentInfo gives the "unnamed" text and the title reads
                    // "<title> - [<unnamed>]".
                    this.SetTitle(this.GetDocumentInfo(newDocument));
                }
                catch (Exception ex)
                {
                    Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
                }

                // The temporary file is deleted even when opening failed. A failed delete, or an
                // empty name when the dialog gave nothing, is ignored.
                try
                {
                    File.Delete(tempFullName);
                }
                catch { }

            }
        }

        void FileClose()
        {
            Workspace.CurrentWorkspace.CloseDocument();
        }

        void FileOpen()
        {
            string title = Properties.CafmConnectEditor.DLG_OPENFILE;
            // The dialog starts in the folder used last. After a choice such as "D:\p\a.ifczip",
            // "D:\p" is stored for next time.
            string initialDirectory = CafmConnect.Path.LastOpenDocumentsDirectoryFullName;
            // Both IFC XML and zipped IFC are offered under one filter entry, and the extensions
            // array lists the same two endings for the file dialog helper.
            string filter = string.Format("{0} (*.ifcxml;*.ifczip)|*.ifcxml;*.ifczip", Properties.CafmConnectEditor.DLG_CAFMCONNECTFILE);
            string[] extensions = { ".ifcxml", ".ifczip" };

            string fullName;
            if (CafmConnect.FileHelper.OpenFileDialog(title, filter, initialDirectory, extensions, out fullName))
            {
                CafmConnect.Path.LastOpenDocumentsDirectoryFullName = System.IO.Path.GetDirectoryName(fullName);
                UiOpenDocument(fullName);
            }
        }

        void DataCleanUp()
        {
            if (Workspace.CurrentWorkspace.ActiveDocument == null)
                return;

            // Clean-up runs only for a document with a known file type. Opening such a file is
            // what binds it to a type.
            if (!(Workspace.CurrentWorkspace.ActiveDocument.FileType == Document.IfcFileType.Unknown))  //not empty
                Workspace.CurrentWorkspace.CleanUpDocument();
        }

        void FileSave()
        {
            if (Workspace.CurrentWorkspace.ActiveDocument == null)
                return;

            // A document with an Unknown file type has never been bound to a file, so Save falls
            // back to Save As so the user can pick a path.
            if (Workspace.CurrentWorkspace.ActiveDocument.FileType == Document.IfcFileType.Unknown)  //empty
                FileSaveAs();
            else
            {
                // The save result is passed straight to ShowSaveResultDialog, which stays silent
                // on success.
                var result = Workspace.CurrentWorkspace.SaveDocument(new Workspace.SaveOptions());
                ShowSaveResultDialog(result);
            }
        }

        void FileSaveAs()
        {
            string title = Properties.CafmConnectEditor.DLG_SAVEFILE;
            string filter;
            string[] extensions;

            // Distinct between XML and ZIP
            if (Workspace.CurrentWorkspace.ActiveDocument != null
                && System.Linq.Enumerable.Any(System.Linq.Enumerable.OfType<lorvato.Ifc4.IfcDocumentInformation>(Workspace.CurrentWorkspace.ActiveDocument.IfcXmlDocument.Items)))
            {
                filter = string.Format("{0} (*.ifczip)|*.ifczip", Properties.CafmConnectEditor.DLG_CAFMCONNECTFILE);
                extensions = new string[] { ".ifczip" };
            }
            else
            {
                filter = string.Format("{0} (*.ifcxml)|*.ifcxml|{1} (*.ifczip)|*.ifczip", Properties.CafmConnectEditor.DLG_CAFMCONNECTFILE, Properties.CafmConnectEditor.DLG_CAFMCONNECTFILE);
                extensions = new string[] { ".ifcxml", ".ifczip" };
            }

            String defaultExtension = "";
            string fullName;
            // The current full name is handed to the dialog, which can prefill it. With no
            // document it stays empty.
            string openFullName = String.Empty;
            if (Workspace.CurrentWorkspace.ActiveDocument != null)
            {
                openFullName = Workspace.CurrentWorkspace.ActiveDocument.FullName;
            }

            if (FileHelper.SaveFileDialog(title, filter, extensions, defaultExtension, openFullName, out fullName))
            {
                var saveOptions = new Workspace.SaveOptions();
                // Saving under the chosen name raises DocumentSaved, whose handler updates the
                // title and the recent list with the new path.
                var saveResult = Workspace.CurrentWorkspace.SaveDocument(fullName, saveOptions);

                ShowSaveResultDialog(saveResult);
            }
        }

        /// <summary>
        /// Only failures are shown. The text joins the result type's name and the message, for
        /// example the enum member name followed by a space and the workspace's explanation.
        /// </summary>
        void ShowSaveResultDialog(Workspace.SaveResult saveResult)
        {
            if (saveResult.Success != Workspace.SaveResultType.Success)
            {
                string msg = saveResult.Success.ToString() + " " + saveResult.Message;

                MessageBox.Show(this, msg, Properties.CafmConnectEditor.STD_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        #endregion


        #region event handling

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form asks about unsaved changes exactly like switching documents. Cancel
            // keeps the form open, and the settings (including the recent-file list) are saved
            // only when closing goes ahead.
            if (ChangeDocumentAllowed() == false)
            {
                e.Cancel = true;
                return;
            }
            try
            {
                CafmConnect.Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }
        }

        /// <summary>
        /// Cancelling this event stops the toolbar list from dropping down, which matches the
        /// locked, non-customisable toolbars set up in InitializeToolbar.
        /// </summary>
        private void tlbManager_BeforeToolbarListDropdown(object sender, BeforeToolbarListDropdownEventArgs e)
        {
            e.Cancel = true;
        }

        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The F10 test is always true once KeyCode equals F12, so the shortcut is
                // effectively Ctrl+F12. KeyPreview, set in MainForm_Load, lets the form see the
                // key before child controls do.
                if ((System.Windows.Forms.Control.ModifierKeys & System.Windows.Forms.Keys.Control) == System.Windows.Forms.Keys.Control && e.KeyCode != System.Windows.Forms.Keys.F10 && e.KeyCode == System.Windows.Forms.Keys.F12)
                {
                    // The active document is read before the flag changes, because turning the
                    // mode on depends on how that document was opened.
                    var doc = lorvato.Ifc4.Workspace.CurrentWorkspace.ActiveDocument;
                    if ((ExtendedMode & ExtendedModeType.Process) == ExtendedModeType.Process)
                    {
                        // Pressing Ctrl+F12 toggles the Process flag. Turning it off always
                        // succeeds. Turning it on is refused while the open document was not
                        // itself opened in Process mode, because that document's mode is fixed
                        // when it is opened.
                        MainForm.ExtendedMode &= ~ExtendedModeType.Process;
                    }
                    else
                    {
                        // A null document passes this check, so extended mode can be switched on
                        // whenever nothing is open.
                        if (doc != null && (doc.ExtendedMode & Document.ExtendedModeType.Process) != Document.ExtendedModeType.Process)
                        {
                            // The message tells the user, in German, that extended mode cannot be
                            // switched on while a document is open, and the flag stays unchanged.
                            MessageBox.Show(this, "Du kannst nicht in den erweiterten Modus schalten, wenn schon ein Dokument geöffnet ist!", Properties.CafmConnectEditor.STD_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        MainForm.ExtendedMode |= ExtendedModeType.Process;
                    }

                    // The elements control rebuilds its toolbar through a static call, so it
                    // reflects the new value of ExtendedMode.
                    UIControls.CcElements.UpdateToolbar();

                    //Debug-Group
                    tlbManager.Ribbon.Tabs[0].Groups[RIBBON_TABHOME_GROUPDEBUG].Visible = (tlbManager.Ribbon.Tabs[0].Groups[RIBBON_TABHOME_GROUPDEBUG].Visible == true ? false : true);
                }
            }
            catch
            {

            }
        }

        #endregion

        #endregion

        #region ribbon draw filter

        /// <summary>
        /// Draws the application logo into the free area to the right of the ribbon groups.
        /// </summary>
        public class CustomRibbonBar : IUIElementDrawFilter
        {
            /// <summary>
            /// The filter keeps the form so it can check HeaderControl on every paint. It is
            /// created once in InitializeRibbon.
            /// </summary>
            private MainForm _mainForm;

            public CustomRibbonBar(MainForm mainForm)
            {
                _mainForm = mainForm;
            }

            /// <summary>
            /// Drawing is skipped while the header control is visible. Returning true means default
            /// drawing still runs.
            /// </summary>
            public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
            {
                // The logo is drawn only while the header is hidden. That happens from the end of
                // MainForm_Load onwards, since the DisplayStyle setter shows the header.
                if (_mainForm.HeaderControl.Visible)
                    return true;

                if (drawParams.Element is RibbonTabPageUIElement)
                {
                    Image logo = ImageListHelper.GetImage("Icon.CafmConnectBig.png");
                    FitImage(drawParams, logo);
                }
                return true;
            }

            /// <summary>
            /// Only the tab page is filtered, and the logo is drawn before the focus phase.
            /// </summary>
            public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
            {
                if (drawParams.Element is RibbonTabPageUIElement)
                    return DrawPhase.BeforeDrawFocus;

                return DrawPhase.None;
            }

            private void FitImage(UIElementDrawParams drawParams, Image image)
            {
                if (image == null)
                    return;

                try
                {
                    // The ribbon is taken from the element's context. If it is null, the loop
                    // below throws and the catch skips the logo for that paint.
                    Ribbon ribbon = drawParams.Element.GetContext(typeof(Ribbon)) as Ribbon;

                    // right border of the right-most ribbon group
                    int groupsRight = 0;
                    // Groups across every tab are measured, and groups that have no UI element yet
                    // are skipped. With no measured group, groupsRight stays 0 and the whole tab
                    // page counts as free.
                    foreach (RibbonTab tab in ribbon.Tabs)
                    {
                        foreach (RibbonGroup group in tab.Groups)
                        {
                            if (group.UIElement != null && groupsRight < group.UIElement.Rect.Right)
                                groupsRight = group.UIElement.Rect.Right;
                        }
                    }

                    Rectangle elementRect = drawParams.Element.Rect;
                    // This is the free width between the right-most group and the right edge of
                    // the tab page. When it is negative, the groups overflow and no logo is drawn.
                    int freeWidth = elementRect.Right - groupsRight;
                    if (freeWidth < 0)
                        return;

                    // The logo is scaled to fit the free strip, which is freeWidth wide and as
                    // tall as the tab page.
                    Size imageSize = GetNewThumbnailSize(new Size(image.Width, image.Height), new Size(freeWidth, elementRect.Height));
                    float offsetY = (elementRect.Height - imageSize.Height) / 2f;
                    // The image is aligned to the right edge of the free area and centred
                    // vertically. For example, with a free area 300x90 and an image scaled to
                    // 120x90, it is drawn at x = right-120, with a vertical offset of 0.
                    float offsetX = freeWidth - imageSize.Width;
                    // This reduces to elementRect.Right minus the image width, so the logo always
                    // touches the right edge of the tab page.
                    int x = elementRect.Right - freeWidth + (int)offsetX;
                    int y = elementRect.Top + (int)offsetY;

                    drawParams.Graphics.DrawImage(image, x, y, imageSize.Width, imageSize.Height);
                }
                catch
                {
                }
            }

            /// <summary>
            /// Scales imageSize to fit inside thumbnailSize while keeping its aspect ratio, and may
            /// enlarge as well as shrink. For example, 400x200 into 300x90 gives 300x150 from
            /// width, then height is clamped to 90 and width becomes 180, so the result is 180x90.
            /// A zero image height makes the ratio infinite or NaN.
            /// </summary>
            public Size GetNewThumbnailSize(Size imageSize, Size thumbnailSize)
            {
                // An image that already has the target size is returned unchanged, which also
                // spares the ratio arithmetic.
                if (imageSize.Width == thumbnailSize.Width && imageSize.Height == thumbnailSize.Height)
                    return imageSize;

                int width;
                int height;
                double aspectRatio = (double)imageSize.Width / (double)imageSize.Height;

                // Wide images are fitted to the width first, and tall or square ones to the
                // height. For example, 100x200 into 300x90 has a ratio of 0.5, so the height
                // becomes 90 and the width 45, and neither clamp below changes it.
                if (aspectRatio > 1d)
                {
                    width = thumbnailSize.Width;
                    height = Convert.ToInt32(width / aspectRatio);
                }
                else
                {
                    height = thumbnailSize.Height;
                    width = Convert.ToInt32(height * aspectRatio);
                }

                // Fitting to one side can overflow the other, so both sides are clamped in turn.
                if (height > thumbnailSize.Height)
                {
                    height = thumbnailSize.Height;
                    width = Convert.ToInt32(height * aspectRatio);
                }

                if (width > thumbnailSize.Width)
                {
                    width = thumbnailSize.Width;
                    // Convert.ToInt32 rounds to the nearest integer, with halves going to the even
                    // number. Each side can therefore differ by one pixel from the exact
                    // proportional value.
                    height = Convert.ToInt32(width / aspectRatio);
                }

                return new Size(width, height);
            }
        }

        #endregion
    }
}
