/*
 * Lists the template files found in a "BIM-Profile" folder next to the executable and lets the
 * user pick one. Each listed file is described by header fields read from its XML, whether the
 * file is a plain .ifcxml or an .ifczip containing Templates.ifcxml. On load, a two-column
 * DataTable (KEY = full path, TEXT = formatted description) is bound to the grid, and the row
 * whose file name matches the last-used name in Settings is made active. OK, Enter or a row
 * double-click routes through OpenTemplate, which accepts only when a row is active and records
 * the chosen path in SelectedBimTemplateFullName. After closing, the caller reads that property or
 * calls GetIfcXmlTempFullName; on Cancel the property is emptied.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using CafmConnect.Properties;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using lorvato.Ifc4;

namespace CafmConnect.UIForms
{
    using Path = System.IO.Path;

    /// <summary>
    /// FormFileNew
    /// </summary>
    public partial class FormFileNew : Form
    {
        #region Constructors

        /// <summary>
        /// constructor
        /// </summary>
        public FormFileNew()
        {
            InitializeComponent();

            // The result starts as Cancel. The FormClosing and FormClosed handlers test for this
            // value before emptying the selection.
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Methods

        private void ShowErrorNoneSelectedBimTemplateFile()
        {
            ShowErrorInfo("Kein BIM Profil ausgewählt");
        }

        private void ShowErrorInfo(string text)
        {
            // App styling is switched off so the red ForeColor set here takes effect on the label.
            // ClearErrorInfo only empties the text, so the red color stays set.
            lblInfo.UseAppStyling = false;
            lblInfo.Appearance.ForeColor = System.Drawing.Color.Red;
            lblInfo.Text = text;
        }

        private void ClearErrorInfo()
        {
            lblInfo.Text = string.Empty;
        }

        private void OpenTemplate()
        {
            // Reading IsBimTemplateSelected has side effects: it stores the active row's path and
            // the remembered template name. Setting DialogResult to OK on a modally shown form
            // closes it.
            if (IsBimTemplateSelected)
            {
                ClearErrorInfo();

                DialogResult = DialogResult.OK;
            }
            else
            {
                ShowErrorNoneSelectedBimTemplateFile();
            }
        }

        /// <summary>
        /// handles Click event for cmdOK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            OpenTemplate();
        }

        /// <summary>
        /// handles Click event for cmdCancel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns true whenever the grid has an active row. If that row's ListObject is not a
        /// DataRowView, it still returns true but leaves SelectedBimTemplateFullName unchanged.
        /// Column 0 is the KEY column, which holds the full path. The name stored in Settings has
        /// no folder or extension, so "…\BIM-Profile\Office.ifczip" is remembered as "Office", and
        /// PopulateBimTemplates compares it against that form.
        /// </summary>
        private bool IsBimTemplateSelected
        {
            get
            {
                if (ugBimProfile.ActiveRow != null)
                {
                    var row = ugBimProfile.ActiveRow.ListObject as System.Data.DataRowView;
                    if (row != null)
                    {
                        SelectedBimTemplateFullName = row.Row[0].ToString();

                        var name = Path.GetFileNameWithoutExtension(SelectedBimTemplateFullName);
                        Settings.Default.SettingsLastBimTemplateFileName = name;
                    }

                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Returns the path of a temp file holding the selected template's XML, or null after
        /// logging any exception. GetTempFileName already creates the file, so both the extract and
        /// the copy pass overwrite = true. For an .ifczip, the first entry whose file name is
        /// Templates.ifcxml (case ignored, any folder inside the archive) is extracted. If no such
        /// entry exists, the returned path points to the empty temp file.
        /// </summary>
        internal string GetIfcXmlTempFullName()
        {
            try
            {
                var path = System.IO.Path.GetTempFileName();

                var fullName = SelectedBimTemplateFullName;

                if (Path.GetExtension(fullName).Equals(".ifczip", StringComparison.OrdinalIgnoreCase))
                {
                    using (var zip = ZipFile.Open(fullName, ZipArchiveMode.Read))
                    {
                        const string entryName = "Templates.ifcxml";

                        var entry = zip.Entries.FirstOrDefault(item => item.Name.Equals(entryName, StringComparison.OrdinalIgnoreCase));
                        if (entry != null)
                        {
                            entry.ExtractToFile(path, true);
                        }
                    }
                }
                else
                {
                    File.Copy(fullName, path, true);
                }

                return path;
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);

                return null;
            }
        }

        /// <summary>
        /// Positions on the root element and descends to the first "header" element. It then steps
        /// through that element's subtree, collecting the name, time_stamp, author and organization
        /// values. The time stamp is parsed by Convert.ToDateTime and rewritten in the current
        /// culture's format, so an unparsable value throws and ends in the catch. A description is
        /// built only when all four values were found; otherwise the result is null.
        /// </summary>
        private string GetTemplateDescriptionFromXmlReader(XmlReader xmlReader)
        {
            string description = null;

            string name = null;
            string timeStamp = null;
            string author = null;
            string organization = null;

            try
            {
                xmlReader.MoveToContent();
                if (xmlReader.ReadToDescendant("header"))
                {
                    XmlReader headerReader = xmlReader.ReadSubtree();
                    while (headerReader.Read())
                    {
                        if (xmlReader.IsStartElement())
                        {
                            if (xmlReader.Name.Equals("name"))
                            {
                                name = xmlReader.ReadElementContentAsString();
                            }
                            if (xmlReader.Name.Equals("time_stamp"))
                            {
                                timeStamp = Convert.ToDateTime(xmlReader.ReadElementContentAsString()).ToString();
                            }
                            if (xmlReader.Name.Equals("author"))
                            {
                                author = xmlReader.ReadElementContentAsString();
                            }
                            if (xmlReader.Name.Equals("organization"))
                            {
                                organization = xmlReader.ReadElementContentAsString();
                            }
                        }
                    }
                    headerReader.Close();

                    if (name != null &&
                        timeStamp != null &&
                        author != null &&
                        organization != null)
                    {
                        // Builds markup for the grid's formatted-text editor: the name in bold and
                        // one size larger, then the time stamp and author on separate lines. The
                        // organization is appended only when it differs from the author; when both
                        // are "ACME", the result ends with "ACME<br/>".
                        description = "<b><font size='+1'>" + name + "</font></b><br/>" +
                                      timeStamp + "<br/>" +
                                      author + "<br/>" + (author == organization ? "" : organization);
                    }
                }
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);

                description = null;
            }

            return description;
        }

        /// <summary>
        /// Opens the template the same way GetIfcXmlTempFullName does, but streams the XML straight
        /// into the header parser. An .ifczip without a Templates.ifcxml entry leaves the
        /// description null and yields false. Any exception is logged and yields false.
        /// </summary>
        private bool TryGetTemplateDescription(string fullName, out string description)
        {
            description = null;

            try
            {
                var settings = new XmlReaderSettings();

                if (Path.GetExtension(fullName).Equals(".ifczip", StringComparison.OrdinalIgnoreCase))
                {
                    using (var zip = ZipFile.Open(fullName, ZipArchiveMode.Read))
                    {
                        const string entryName = "Templates.ifcxml";

                        var entry = zip.Entries.FirstOrDefault(item => item.Name.Equals(entryName, StringComparison.OrdinalIgnoreCase));
                        if (entry != null)
                        {
                            using (var stream = entry.Open())
                            {
                                using (XmlReader xmlReader = XmlReader.Create(stream, settings))
                                {
                                    description = GetTemplateDescriptionFromXmlReader(xmlReader);
                                }
                            }
                        }
                    }
                }
                else
                {
                    using (XmlReader xmlReader = XmlReader.Create(fullName, settings))
                    {
                        description = GetTemplateDescriptionFromXmlReader(xmlReader);
                    }
                }

                // Succeeds only for a non-blank description. The file name is put in front as its
                // own line, e.g. "Office.ifcxml<br/><b>…".
                if (!string.IsNullOrWhiteSpace(description))
                {
                    description = Path.GetFileName(fullName) + "<br/>" + description;

                    return true;
                }
            }
            catch (Exception ex)
            {
                Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
            }

            return false;
        }

        /// <summary>
        /// When the folder is missing, the error is shown in the label and null is returned.
        /// PopulateBimTemplates then leaves the grid empty without adding the "none available"
        /// message.
        /// </summary>
        private string GetTemplateDirectoryFullName()
        {
            var subDirectory = "BIM-Profile";
            var templateDirectoryPath = Path.GetDirectoryName(Application.ExecutablePath);
            var templateDirectoryFullName = Path.Combine(templateDirectoryPath, subDirectory);

            if (!Directory.Exists(templateDirectoryFullName))
            {
                ShowErrorInfo("Verzeichnis für BIM Profile nicht vorhanden");

                return null;
            }

            return templateDirectoryFullName;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Null until a row is accepted. It holds the KEY value of the active row once
        /// IsBimTemplateSelected is read, and is set to an empty string when the form closes with
        /// Cancel.
        /// </summary>
        public string SelectedBimTemplateFullName { get; private set; }

        #endregion

        #region Events handlers

        /// <summary>
        /// Enter and Escape are wired to OK and Cancel through AcceptButton and CancelButton.
        /// PopulateBimTemplates runs last because it may call OpenTemplate at once when only one
        /// template exists.
        /// </summary>
        private void FormFileNew_Load(object sender, EventArgs e)
        {
            Icon = CafmConnectEditor.SYMBOL_CAFMCONNECT;
            Text = string.Format(CafmConnectEditor.FORM_FILENEW_TITLE);

            lblInfo.Text = string.Empty;

            cmdOK.Text = CafmConnectEditor.STD_OK;
            cmdCancel.Text = CafmConnectEditor.STD_CANCEL;

            AcceptButton = cmdOK;
            CancelButton = cmdCancel;

            PopulateBimTemplates();

            cmdOK.Select();
        }

        private void PopulateBimTemplates()
        {
            // The data source is cleared first, so the grid is rebuilt from scratch and stays
            // empty if the folder lookup fails.
            ugBimProfile.DataSource = null;

            var templateDirectoryFullName = GetTemplateDirectoryFullName();
            String templateName = Settings.Default.SettingsLastBimTemplateFileName;

            // A missing or blank remembered name becomes empty, so the Equals call below never
            // runs on null.
            if (string.IsNullOrWhiteSpace(templateName))
            {
                templateName = string.Empty;
            }

            var dataTable = new System.Data.DataTable();
            dataTable.Columns.Add(new System.Data.DataColumn("KEY", typeof(string)));
            dataTable.Columns.Add(new System.Data.DataColumn("TEXT", typeof(string)));

            if (!string.IsNullOrWhiteSpace(templateDirectoryFullName))
            {
                string selectedTemplateFullName = null;

                // Union also drops duplicate paths. OrderBy sorts by full path, which orders by
                // file name because all files share the folder.
                var files = System.IO.Directory.GetFiles(templateDirectoryFullName, "*.ifcxml")
                    .Union(System.IO.Directory.GetFiles(templateDirectoryFullName, "*.ifczip"))
                    .OrderBy(item => item)
                    .ToList();
                foreach (var fullName in files)
                {
                    try
                    {
                        var name = System.IO.Path.GetFileNameWithoutExtension(fullName);

                        string description;
                        // Files whose header cannot be read, or that lack one of the four fields,
                        // are left out of the list.
                        if (TryGetTemplateDescription(fullName, out description))
                        {
                            dataTable.Rows.Add(fullName, description);

                            if (templateName.Equals(name, StringComparison.OrdinalIgnoreCase))
                            {
                                selectedTemplateFullName = fullName;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                // With exactly one listed template, that template becomes the selection regardless
                // of the remembered name.
                if (dataTable.Rows.Count == 1)
                {
                    selectedTemplateFullName = dataTable.Rows[0][0].ToString();
                }

                ugBimProfile.DataSource = dataTable;

                // Matching is done on the KEY cell text, which is the full path. If no row
                // matches, the loop sets no active row.
                foreach (var row in ugBimProfile.Rows)
                {
                    if (row.Cells[0].Text == selectedTemplateFullName)
                    {
                        ugBimProfile.ActiveRow = row;
                        break;
                    }
                }

                // A single template is accepted without user input, so the dialog closes with OK
                // during Load.
                if (dataTable.Rows.Count == 1)
                {
                    OpenTemplate();
                }
                else if (dataTable.Rows.Count == 0)
                {
                    ShowErrorInfo("Keine BIM Profile vorhanden");
                }
            }
        }

        /// <summary>
        /// FormClosing and FormClosed both empty the selection on Cancel. A cancelled dialog
        /// therefore reports an empty string, not a previously stored path.
        /// </summary>
        private void FormFileNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.Cancel)
            {
                SelectedBimTemplateFullName = string.Empty;
            }
        }

        private void FormFileNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.Cancel)
            {
                SelectedBimTemplateFullName = string.Empty;
            }
        }

        /// <summary>
        /// Makes the grid read-only with no selection, adding, deleting, moving or grouping. Rows
        /// use one band in a vertical layout with columns fitted to the grid width. Multi-line
        /// cells with AutoFixed row sizing let the several-line descriptions show in full. The font
        /// size is taken from the project's Environment.FontSize.
        /// </summary>
        private void ugBimProfile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            GridHelper.SetHotTrackingAppearance(ugBimProfile);

            ugBimProfile.Font = new System.Drawing.Font(DefaultFont.FontFamily, Environment.FontSize);

            var overrideLayout = e.Layout.Override;
            overrideLayout.ExpansionIndicator = ShowExpansionIndicator.Never;
            overrideLayout.SelectTypeRow = SelectType.None;
            overrideLayout.SelectTypeCol = SelectType.None;
            overrideLayout.SelectTypeCell = SelectType.None;
            overrideLayout.AllowAddNew = AllowAddNew.No;
            overrideLayout.AllowDelete = DefaultableBoolean.False;
            overrideLayout.AllowUpdate = DefaultableBoolean.False;
            overrideLayout.AllowColMoving = AllowColMoving.NotAllowed;
            overrideLayout.AllowColSwapping = AllowColSwapping.NotAllowed;
            overrideLayout.AllowGroupMoving = AllowGroupMoving.NotAllowed;
            overrideLayout.AllowGroupSwapping = AllowGroupSwapping.NotAllowed;
            overrideLayout.AllowMultiCellOperations = AllowMultiCellOperation.None;
            overrideLayout.AllowGroupBy = DefaultableBoolean.False;
            overrideLayout.HeaderClickAction = HeaderClickAction.Select;
            overrideLayout.AllowColSizing = AllowColSizing.Free;
            overrideLayout.ColumnSizingArea = ColumnSizingArea.EntireColumn;
            overrideLayout.RowFilterMode = RowFilterMode.AllRowsInBand;
            overrideLayout.RowFilterAction = RowFilterAction.Default;
            overrideLayout.AllowRowFiltering = DefaultableBoolean.False;
            overrideLayout.HeaderPlacement = HeaderPlacement.FixedOnTop;
            overrideLayout.BorderStyleRow = UIElementBorderStyle.Solid;
            overrideLayout.BorderStyleCell = UIElementBorderStyle.None;

            e.Layout.ViewStyle = ViewStyle.SingleBand;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            overrideLayout.CellPadding = 5;
            overrideLayout.RowSizing = RowSizing.AutoFixed;
            overrideLayout.CellMultiLine = DefaultableBoolean.True;
            overrideLayout.RowSelectors = DefaultableBoolean.False;
            e.Layout.ViewStyleBand = ViewStyleBand.Vertical;
            e.Layout.AddNewBox.Hidden = true;

            foreach (var band in ugBimProfile.DisplayLayout.Bands)
            {
                foreach (var column in band.Columns)
                {
                    InitializeColumnEditor(column);
                }
            }
        }

        /// <summary>
        /// A null column is ignored, and columns other than KEY and TEXT keep their defaults.
        /// </summary>
        private void InitializeColumnEditor(UltraGridColumn ugColumn)
        {
            if (ugColumn == null)
            {
                return;
            }

            if (ugColumn.PropertyDescriptor.Name.Equals("KEY", StringComparison.OrdinalIgnoreCase))
            {
                // KEY holds the full path. It stays in the data for IsBimTemplateSelected but is
                // not shown.
                ugColumn.Hidden = true;
                return;
            }

            if (ugColumn.PropertyDescriptor.Name.Equals("TEXT", StringComparison.OrdinalIgnoreCase))
            {
                ugColumn.Header.Caption = "BIM-Profile";
                // The hidden ufteBimProfile editor renders the HTML-like markup from
                // GetTemplateDescriptionFromXmlReader inside each cell. RowSelect makes a click
                // activate the row instead of entering the cell.
                ugColumn.EditorComponent = ufteBimProfile;
                ugColumn.CellClickAction = CellClickAction.RowSelect;
            }
        }

        /// <summary>
        /// A double-click on a row behaves the same as pressing OK.
        /// </summary>
        private void ugBimProfile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenTemplate();
        }

        #endregion

    }
}
