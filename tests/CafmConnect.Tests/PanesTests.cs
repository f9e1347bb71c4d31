/*
 * Exercises the panes, dialogs and commands of the main window against the static Workspace. Each
 * test makes and saves its own documents in a fresh temporary folder. It then either shows a
 * MainForm and reaches its private controls by reflection, or builds one pane control on its own
 * and drives it through Workspace events. Tests that start other programs read back what those
 * programs append to a log file; its path is handed over in an environment variable and polled
 * for, since they run apart. The constructor and Dispose close every open document, so each test
 * starts with an empty workspace.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CafmConnect.Properties;
using CafmConnect.UIControls;
using CafmConnect.UIForms;
using Infragistics.Win.UltraWinDock;
using lorvato.Ifc4;
using Xunit;

namespace CafmConnect.Tests
{
    /// <summary>
    /// The panes, dialogs and commands of the View, Tools and App groups: IFC source, documents,
    /// properties, settings, about, sample, report, and the host programs they start (the
    /// stand-ins in stubs/HostPrograms, which log what they were asked to open). The workspace is
    /// static, so these tests run one by one.
    /// </summary>
    [Collection("Workspace")]
    public class PanesTests : IDisposable
    {
        private readonly string m_Folder;
        private readonly string m_HostLog;

        private static Workspace Ws => Workspace.CurrentWorkspace;

        public PanesTests()
        {
            // The Guid in the folder name keeps the files of each test apart from every other test
            // and run.
            m_Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "PanesTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Folder);
            CloseAll();
            // Also used by LogHelpTests, whose tests start the same host programs.
            m_HostLog = UseHostPrograms(m_Folder);
        }

        /// <summary>
        /// The stand-ins (stubs/HostPrograms) are found on the PATH, as the README's start command sets
        /// it, and log what they were asked to open to the returned file in the folder.
        /// </summary>
        internal static string UseHostPrograms(string folder)
        {
            var directory = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Climbs from the test's output folder towards the root until a folder holding
            // stubs/HostPrograms turns up. If none exists, Parent becomes null at the root and the
            // next pass throws.
            while (!Directory.Exists(System.IO.Path.Combine(directory.FullName, "stubs", "HostPrograms")))
                directory = directory.Parent;
            string hostPrograms = System.IO.Path.Combine(directory.FullName, "stubs", "HostPrograms");
            string path = System.Environment.GetEnvironmentVariable("PATH");
            // SetEnvironmentVariable changes the PATH of the whole process and of the processes it
            // starts. The prefix check keeps each test class from adding the folder again.
            if (!path.StartsWith(hostPrograms))
                System.Environment.SetEnvironmentVariable("PATH", hostPrograms + System.IO.Path.PathSeparator + path);
            string hostLog = System.IO.Path.Combine(folder, "host.log");
            // The started programs write to the file named in this variable. Each test points it
            // into its own new folder, so it never reads lines from an earlier test.
            System.Environment.SetEnvironmentVariable("CAFMCONNECT_HOSTLOG", hostLog);
            return hostLog;
        }

        public void Dispose()
        {
            CloseAll();
            try { Directory.Delete(m_Folder, true); } catch { }
        }

        private static void CloseAll()
        {
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
        }

        /// <summary>
        /// A saved document whose project is named name, made as File New and Save As make it.
        /// </summary>
        private Document CreateSavedDocument(string name)
        {
            string fullName = System.IO.Path.Combine(m_Folder, name + ".ifcxml");
            // The document stays open and active, which lets SaveDocument below and the panes in
            // each test work on it.
            Document document = Ws.CreateDocument(fullName, true);
            document.PopulateDefaultUosHeader();
            // The project name also appears in the saved file, so later tests can search the file
            // text for it.
            document.Project.Name = name;
            Ws.SaveDocument(fullName);
            return document;
        }

        /// <summary>
        /// The stand-ins run apart from the test, so their log is awaited for a while.
        /// </summary>
        internal static string WaitForHostLog(string hostLog, string expected)
        {
            string text = string.Empty;
            // Polls every 100 ms for at most 50 rounds, about five seconds. The last text read is
            // returned even when the expected text never came, so the caller's assertion shows
            // what the log held.
            for (int i = 0; i < 50 && !text.Contains(expected); i++)
            {
                Thread.Sleep(100);
                // The file appears only once a started program has written to it, so a missing
                // file reads as empty.
                text = File.Exists(hostLog) ? File.ReadAllText(hostLog) : string.Empty;
            }
            return text;
        }

        /// <summary>
        /// Each pane the main control is asked to show comes into view where its place in the main
        /// window is, also the panes that start closed.
        /// </summary>
        [Fact]
        public void MainWindow_ShowsEachPaneInsideItself()
        {
            Document document = CreateSavedDocument("Shown");
            using (var form = new MainForm(new[] { document.FullName }))
            {
                form.Show();
                Application.DoEvents();
                var main = (CcMain)typeof(MainForm).GetField("ccMain1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // Each pair holds a show method of the main control and the name of the pane it
                // must bring up; some of these panes start closed.
                var shows = new (Action, string)[] { (main.ShowIfcSourceWindow, "ccBrowser1"), (main.ShowLogWindow, "ccLog1"),
                    (main.ShowDocumentsWindow, "ccDocuments1"), (main.ShowPropertiesWindow, "ccElementProperties1"), (main.ShowDynamicHelpWindow, "ccHelp1") };
                foreach (var (show, name) in shows)
                {
                    show();
                    Application.DoEvents();
                    // Searches all descendants and takes the first control with the name.
                    var pane = main.Controls.Find(name, true)[0];
                    Assert.True(pane.Visible, name);
                    var place = Point.Empty;
                    // Adds up the Location of the pane and of each parent up to main, giving the
                    // pane's offset through the control tree. A pane at (4, 20) in a dock area at
                    // (0, 300) gives (4, 320).
                    for (Control control = pane; control != main; control = control.Parent)
                        place.Offset(control.Location);
                    // The same point measured on screen and mapped back into main must match the
                    // offset, so the pane must really be drawn inside main.
                    Assert.Equal(place, main.PointToClient(pane.PointToScreen(Point.Empty)));
                }
                form.Close();
            }
        }

        /// <summary>
        /// A site selected in the tree while the Log stands in front of the data pane: the data
        /// pane comes forward laid out as when it was in front, with the site's fields and help.
        /// </summary>
        [Fact]
        public void DataPane_SelectedBehindTheLog_ShowsTheSitesFields()
        {
            Document document = CreateSavedDocument("Behind");
            // The site is added and saved before the window opens, so the tree built from the file
            // holds it.
            document.Project.Sites.AddNewSite();
            Ws.SaveDocument();
            using (var form = new MainForm(new[] { document.FullName }))
            {
                form.Show();
                Application.DoEvents();
                var main = (CcMain)typeof(MainForm).GetField("ccMain1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // Brings the log to the front of the data pane before the site is selected.
                main.ShowLogWindow();
                Application.DoEvents();

                // The tree keys each node by its object's TempId in the "N" format.
                var node = CcElements.UltraTree.GetNodeByKey(Ws.ActiveDocument.Project.Sites.Single().TempId.ToString("N"));
                CcElements.UltraTree.ActiveNode = node;
                node.Selected = true;
                Application.DoEvents();

                var grid = (CcElementGrid)main.Controls.Find("ccElementGrid1", true)[0];
                // The panel of generated fields is a private field of the grid.
                var fields = (Control)typeof(CcElementGrid).GetField("ccDynamicUserControl1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
                // The text box whose binding goes to the Name member; Single requires exactly one.
                var name = fields.Controls.OfType<TextBox>().Single(control => control.DataBindings[0].BindingMemberInfo.BindingField == "Name");
                var formArea = ((SplitContainer)grid.Controls.Find("splitContainer1", true)[0]).Panel1;
                Assert.True(grid.Visible);
                // The form area must reach below the Name box, measured from the top of the fields
                // panel, or that box is cut off.
                Assert.True(formArea.Height > fields.Top + name.Bottom, "the form area shows the site's fields");
                Assert.Contains("IfcSite", grid.Controls.Find("ufteHelp", true)[0].Text);
                main.ShowPropertiesWindow();
                Application.DoEvents();
                // After the properties pane opens, the help box must keep a usable width and still
                // fit inside the grid.
                Assert.InRange(grid.Controls.Find("ufteHelp", true)[0].Width, 50, grid.Width);
                CloseAll();
                form.Close();
            }
        }

        /// <summary>
        /// A building's field holding a value it refuses keeps the focus and the data pane in
        /// front when the Log is asked for, with the field's message; once corrected, the Log
        /// comes forward.
        /// </summary>
        [Fact]
        public void LogPane_AskedForWhileAFieldRefusesItsValue_ComesOnceCorrected()
        {
            Document document = CreateSavedDocument("Refused");
            // A site with one building, saved before the window opens so the tree and grid can
            // show it.
            document.Project.Sites.AddNewSite().Buildings.AddNewBuilding();
            Ws.SaveDocument();
            using (var form = new MainForm(new[] { document.FullName }))
            {
                form.Show();
                Application.DoEvents();
                var main = (CcMain)typeof(MainForm).GetField("ccMain1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                var building = Ws.ActiveDocument.Project.Sites.Single().Buildings.Single();
                var grid = (CcElementGrid)main.Controls.Find("ccElementGrid1", true)[0];
                // Selects the building in the grid and returns its text box for NumberOfStoreys,
                // using the helpers of GridTests.
                var storeys = GridTests.Editor<TextBox>(GridTests.Select(grid, building), "NumberOfStoreys");
                var log = ((UltraDockManager)typeof(CcMain).GetField("udmManager", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main)).PaneFromControl(main.Controls.Find("ccLog1", true)[0]);
                storeys.Focus();
                // The field refuses this text, which makes the next request for the log show an
                // error box.
                storeys.Text = "three";

                // Exactly one box, the standard error box, appears while the log is asked for, and
                // it is answered with OK.
                Assert.Equal(new[] { CafmConnectEditor.STD_ERROR }, MainFormTests.Answering(DialogResult.OK, main.ShowLogWindow));
                // Where the window's focus goes back to once the box has closed.
                Control active = form;
                // Follows ActiveControl down through nested containers to the control that ends up
                // with the focus.
                while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
                    active = ((ContainerControl)active).ActiveControl;
                Assert.Same(storeys, active);
                Assert.False(log.IsSelectedTab);

                storeys.Text = "3";
                // With a valid value no box appears and the log comes to the front; the value has
                // reached the building.
                Assert.Empty(MainFormTests.Answering(DialogResult.OK, main.ShowLogWindow));
                Assert.True(log.IsSelectedTab);
                Assert.Equal(3, building.NumberOfStoreys);
                CloseAll();
                form.Close();
            }
        }

        /// <summary>
        /// Once File ▸ Options has dropped down, a click on the Home tab still builds the ribbon
        /// again: opening and closing a document enables and disables its Close, and Options drops
        /// down the settings.
        /// </summary>
        [Fact]
        public void Ribbon_AfterTheOptionsDropDown_FollowsTheDocumentsState()
        {
            Document document = CreateSavedDocument("Options");
            // The document is saved and then closed, so the window starts with none open and the
            // test opens it later itself.
            CloseAll();
            using (var form = new MainForm(new string[0]))
            {
                form.Show();
                Application.DoEvents();
                // Finds a shown item by its text; Single throws if none, or more than one,
                // matches.
                Func<ToolStrip, string, ToolStripItem> item = (strip, text) => strip.Items.Cast<ToolStripItem>().Single(shown => shown.Text == text);
                Func<ToolStripMenuItem> showOptions = () =>
                {
                    var fileMenu = (ToolStripDropDownButton)((ToolStrip)form.Controls.Find("RibbonTabs", true)[0]).Items["ApplicationMenu"];
                    // Drops down the File menu, then its Options entry, lets them build, and hides
                    // the File menu again. The Options item is returned so its drop-down can be
                    // checked.
                    fileMenu.ShowDropDown();
                    var options = (ToolStripMenuItem)item(fileMenu.DropDown, CafmConnectEditor.APP_MENU_OPTIONS);
                    options.ShowDropDown();
                    Application.DoEvents();
                    fileMenu.HideDropDown();
                    return options;
                };
                showOptions();
                // The click on Home after the Options drop-down is what the test checks: it must
                // rebuild the ribbon.
                item((ToolStrip)form.Controls.Find("RibbonTabs", true)[0], CafmConnectEditor.TLB_RIBBON_HOME).PerformClick();
                Application.DoEvents();

                form.UiOpenDocument(document.FullName);
                // The Close item shown in the File group of the rebuilt ribbon.
                var close = item((ToolStrip)form.Controls.Find("RibbonTabHomeGroupFile", true)[0], CafmConnectEditor.TLB_FILECLOSE);
                Assert.True(close.Enabled);
                CloseAll();
                Assert.False(close.Enabled);
                // The first item of the Options drop-down hosts the settings control.
                Assert.IsType<CcSettings>(((ToolStripControlHost)showOptions().DropDown.Items[0]).Control);
                form.Close();
            }
        }

        [Fact]
        public void IfcSourcePane_ShowsTheActiveDocumentsFile()
        {
            Document document = CreateSavedDocument("Source");
            // The pane is built on its own, without a window, and reads the active document when
            // CcUpdate is called.
            using (var browser = new CcBrowser())
            {
                browser.CcUpdate();

                // The pane shows the saved file's text unchanged.
                Assert.Equal(File.ReadAllText(document.FullName), browser.Controls["txtSource"].Text);
                Assert.Contains("Source", browser.Controls["txtSource"].Text);
            }
        }

        [Fact]
        public void DocumentsPane_ListsTheOpenDocuments()
        {
            using (var documents = new CcDocuments())
            {
                // Items listed before the test are skipped, so only the two new documents are
                // compared, in the order they were made.
                int before = Ws.Documents.Count();
                CreateSavedDocument("First");
                CreateSavedDocument("Second");

                var listView = (ListView)documents.Controls["lvDocuments"];
                Assert.Equal(new[] { "First.ifcxml", "Second.ifcxml" }, listView.Items.Cast<ListViewItem>().Skip(before).Select(item => item.Text));

                // Closing the active document, Second, leaves one of the two new documents in the
                // list.
                Ws.CloseDocument();
                Assert.Equal(before + 1, listView.Items.Count);
            }
        }

        [Fact]
        public void PropertiesPane_ShowsTheSelectedObject()
        {
            Document document = CreateSavedDocument("Properties");
            using (var properties = new CcElementProperties())
            {
                // The pane follows the selection event, not a tree or grid.
                Ws.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(document.Project));

                var propertyGrid = (PropertyGrid)properties.Controls["pgProperties"];
                Assert.Same(document.Project, propertyGrid.SelectedObject);

                Ws.CloseDocument();
                // Closing the document clears the selection, so the grid does not keep an object
                // of a closed document.
                Assert.Null(propertyGrid.SelectedObject);
            }
        }

        /// <summary>
        /// Saving and reloading the settings stands for closing and starting the program; the
        /// language is then applied as Program.Main applies it.
        /// </summary>
        [Fact]
        public void Settings_ChangedInTheMenu_AreKeptAfterARestart()
        {
            // The settings and culture are captured so that the finally block can put them back
            // for the other tests.
            string language = Settings.Default.SettingsLanguage;
            bool debugGuid = Settings.Default.SettingsDebugGuid;
            var culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (var settings = new CcSettings())
                {
                    var comboBox = (ComboBox)settings.Controls["cboLanguage"];
                    // Single throws if no item, or more than one, has the code.
                    comboBox.SelectedItem = comboBox.Items.Cast<Environment.Language>().Single(item => item.Code == "de-DE");
                    ((CheckBox)settings.Controls["chkDebugGuid"]).Checked = !debugGuid;
                }
                // The form's flag follows the checkbox at once, before any save.
                Assert.Equal(!debugGuid, MainForm.ShowDebugGuid);
                Settings.Default.Save();
                // Saving and reloading stand for a restart, so the values must come back from the
                // user's settings file.
                Settings.Default.Reload();

                Assert.Equal(!debugGuid, Settings.Default.SettingsDebugGuid);
                Environment.SetCafmConnectLanguageFromSettings();
                // Applying the language sets the thread's UI culture from the saved setting.
                Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                Settings.Default.SettingsLanguage = language;
                Settings.Default.SettingsDebugGuid = debugGuid;
                Settings.Default.Save();
                Thread.CurrentThread.CurrentUICulture = culture;
                // CurrentCulture is set from the captured UI culture as well.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void AboutBox_ShowsTitleAndVersion()
        {
            using (var about = new FormAbout())
            {
                // The box is shown before its labels are read.
                about.Show();

                Assert.Equal(CafmConnectEditor.FORM_MAIN_TITLE, about.Controls["lblTitle"].Text);
                // The label must contain the version of the assembly the box belongs to.
                Assert.Contains(typeof(FormAbout).Assembly.GetName().Version.ToString(), about.Controls["lblVersion"].Text);
                about.Close();
            }
        }

        [Fact]
        public void Sample_IsOpenedWithItsUnitsAndClassification()
        {
            // Creates the sample at the given path and makes it the active document.
            Document document = Samples.CreateAndOpenSample(System.IO.Path.Combine(m_Folder, "Sample.ifcxml"));

            Assert.Same(Ws.ActiveDocument, document);
            Assert.Equal(3, document.Project.UnitsInContext.Units.Items.Count);
            Assert.Contains(document.Classifications, item => item.Name == "CAFM-Connect Katalog 2014");
        }

        [Fact]
        public void Report_IsWrittenToTheDocumentsFolderAndOpened()
        {
            CreateSavedDocument("Reported");
            string reportName;

            // The report is built for the active document, saved above.
            new Report().Create(true, out reportName);

            try
            {
                // The report is written to the program's documents folder, not to the test folder.
                Assert.Equal(CafmConnect.Path.MyDocumentsCompanyProductVersionDocumentsDirectoryFullName, System.IO.Path.GetDirectoryName(reportName));
                Assert.Contains("Reported", File.ReadAllText(reportName));
                // Opening the report is done by starting the browser program, which logs the
                // report's path.
                Assert.Contains("browser: " + reportName, WaitForHostLog(m_HostLog, reportName));
            }
            finally
            {
                // The report lies outside the test folder, so Dispose would not remove it.
                File.Delete(reportName);
            }
        }

        [Fact]
        public void OpenFolder_StartsExplorerOnTheDocument()
        {
            Document document = CreateSavedDocument("Folder");

            FileHelper.OpenExplorerDialog(document.FullName, true);

            // The explorer program logs its arguments, which must ask it to open the folder with
            // the document selected.
            Assert.Contains("explorer: /e,/select," + document.FullName, WaitForHostLog(m_HostLog, document.FullName));
        }
    }
}
