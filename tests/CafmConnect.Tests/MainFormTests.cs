using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CafmConnect.Properties;
using CafmConnect.UIControls;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using lorvato.Ifc4;
using lorvato.Ifc4.EventArgs;
using Xunit;

namespace CafmConnect.Tests
{
    /// <summary>
    /// The main window as the program starts it, with the shipped BIM profile as start argument,
    /// and the settings written on closing. (File New looks for the profiles next to the running
    /// exe, which under the test host is not the app's folder.) The workspace is static, so these
    /// tests run one by one.
    /// </summary>
    [Collection("Workspace")]
    public class MainFormTests : IDisposable
    {
        private readonly string m_Folder;

        private static Workspace Ws => Workspace.CurrentWorkspace;

        private static string Template =>
            System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BIM-Profile", "CAFM-Connect.ifcxml");

        public MainFormTests()
        {
            m_Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "MainFormTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Folder);
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
        }

        public void Dispose()
        {
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
            try { Directory.Delete(m_Folder, true); } catch { }
        }

        /// <summary>
        /// A copy of the shipped profile under a name of its own, opened as a start argument.
        /// </summary>
        private MainForm StartWithDocument(out string fullName)
        {
            fullName = System.IO.Path.Combine(m_Folder, "Start.ifcxml");
            File.Copy(Template, fullName);
            var form = new MainForm(new[] { fullName });
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static UltraToolbarsManager Toolbars(MainForm form) => Field<UltraToolbarsManager>(form, "tlbManager");

        private static T Field<T>(MainForm form, string name) =>
            (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Call(MainForm form, string name, params object[] args) =>
            typeof(MainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(form, args);

        /// <summary>
        /// A click on a tool as the toolbars manager reports it to the form.
        /// </summary>
        private static void ClickTool(MainForm form, string key, ListToolItem listToolItem = null)
        {
            var toolbars = Toolbars(form);
            Call(form, "tlbManager_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], listToolItem));
        }

        private static bool Enabled(MainForm form, string key) => Toolbars(form).Tools[key].SharedProps.Enabled;

        /// <summary>
        /// Texts of the catalogue nodes below the last top node of the structure tree.
        /// </summary>
        private static string[] Catalogues() =>
            CcElements.UltraTree.Nodes[CcElements.UltraTree.Nodes.Count - 1].Nodes.Cast<CcElements.CcTreeNode>().Select(n => n.Text).ToArray();

        [Fact]
        public void Start_ShowsRibbonAndTheOpenedDocumentsTree()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                var toolbars = Toolbars(form);
                var fileGroup = toolbars.Ribbon.Tabs[0].Groups["RibbonTabHomeGroupFile"];
                Assert.Equal(new[] { "FileNew", "FileOpen", "FileSave", "FileSaveAs", "FileClose" }, fileGroup.Tools.Cast<ToolBase>().Select(t => t.Key));
                // A document is open and unchanged: it can be closed but there is nothing to save.
                Assert.True(toolbars.Tools["FileClose"].SharedProps.Enabled);
                Assert.False(toolbars.Tools["FileSave"].SharedProps.Enabled);

                Assert.Equal(fullName, Ws.ActiveDocument.FullName);
                Assert.Equal(CafmConnectEditor.FORM_MAIN_TITLE + " - [" + fullName + "]", form.Text);
                Assert.Equal(CafmConnectEditor.DW_STRUCTURE_NODEPROJECT, CcElements.UltraTree.Nodes[0].Text);
                Assert.Equal(new[] { "Object types", "Space types", "Document types" }, Catalogues());
                form.Close();
            }
        }

        [Fact]
        public void Closing_SavesTheRecentFileList()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                form.Close();
            }
            Assert.Null(Ws.ActiveDocument);
            // Read back from the user's settings file.
            Settings.Default.Reload();
            Assert.Equal(fullName, Settings.Default.RecentFileList[0]);
        }
            [Fact]
        public void Save_WritesTheChangedDocumentAndShowsItsChecksum()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                Ws.ActiveDocument.Project.Name = "Saved project";
                Assert.True(Enabled(form, "FileSave"));

                ClickTool(form, "FileSave");

                Assert.False(Enabled(form, "FileSave"));
                Assert.Contains("Saved project", File.ReadAllText(fullName));
                Assert.Equal(Ws.ActiveDocument.Checksum, Field<UltraStatusPanel>(form, "_StatusBarPanel_ELEMENT").Text);
                form.Close();
            }
        }

        [Fact]
        public void RecentList_OpensTheFileAndKeepsTwentyNewestFirst()
        {
            var zip = System.IO.Path.Combine(m_Folder, "Linked.ifczip");
            Ws.OpenDocument(Template, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default);
            Ws.SaveDocument(zip);
            Ws.CloseDocument();
            var recent = new System.Collections.Specialized.StringCollection();
            for (int i = 0; i < 25; i++)
                recent.Add(i == 3 ? zip : System.IO.Path.Combine(m_Folder, "Old" + i + ".ifcxml"));
            Settings.Default.RecentFileList = recent;

            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                var list = (ListTool)Toolbars(form).Tools["RecentList"];
                ClickTool(form, "RecentList", list.ListToolItems.Cast<ListToolItem>().First(item => (string)item.Value == zip));

                Assert.Equal(zip, Ws.ActiveDocument.FullName);
                Assert.Equal(CafmConnectEditor.DW_STRUCTURE_NODEPROJECT, CcElements.UltraTree.Nodes[0].Text);
                var values = list.ListToolItems.Cast<ListToolItem>().Select(item => (string)item.Value).ToList();
                Assert.Equal(new[] { zip, fullName, System.IO.Path.Combine(m_Folder, "Old0.ifcxml") }, values.Take(3));
                Assert.Equal(20, values.Distinct().Count());
                Assert.Equal(values, Settings.Default.RecentFileList.Cast<string>());
                form.Close();
            }
        }

        [Fact]
        public void Close_ClosesAnUnchangedDocumentWithoutAsking()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                ClickTool(form, "FileClose");

                Assert.Null(Ws.ActiveDocument);
                Assert.Equal(CafmConnectEditor.FORM_MAIN_TITLE, form.Text);
                Assert.False(Enabled(form, "FileClose"));
                form.Close();
            }
        }

        [Fact]
        public void ProcessMode_OpensDocumentsInProcessMode()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                Assert.Equal(Document.ExtendedModeType.Default, Ws.ActiveDocument.ExtendedMode);
                Ws.CloseDocument();
                MainForm.ExtendedMode = MainForm.ExtendedModeType.Process;
                try
                {
                    Assert.Equal(Document.ExtendedModeType.Process, form.UiOpenDocument(fullName).ExtendedMode);
                }
                finally
                {
                    MainForm.ExtendedMode = MainForm.ExtendedModeType.None;
                }
                form.Close();
            }
        }

        /// <summary>
        /// Full validation is offered for cleaned files only (and new ones, see below); Clean up
        /// drops the references to missing ids (here the single one in a wrapper and one in a
        /// list), saves the file, opens it again as cleaned and logs what it removed.
        /// </summary>
        [Fact]
        public void CleanUp_ReopensTheFileAndValidateLogsTheResult()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                Assert.False(Enabled(form, "ToolsDataValidate"));
                var items = Ws.ActiveDocument.IfcXmlDocument.Items;
                items.OfType<IfcClassificationReference>().Single(item => item.Identification == "200").ReferencedSource.Item.Ref = "i888";
                items.OfType<IfcRelAssociatesClassification>().First().RelatedObjects.Items.Add(new IfcProject { Ref = "i999" });

                var logged = new System.Collections.Generic.List<MessageLoggedEventArgs>();
                Workspace.MessageLoggedEventHandler handler = (s, e) => logged.Add(e);
                Ws.MessageLogged += handler;
                try
                {
                    Call(form, "DataCleanUp");

                    Assert.Equal(fullName, Ws.ActiveDocument.FullName);
                    Assert.Equal(Document.IfcFileType.Preprocessed, Ws.ActiveDocument.FileType);
                    Assert.True(Enabled(form, "ToolsDataValidate"));
                    Assert.Equal(new[] { "Object types", "Space types", "Document types" }, Catalogues());
                    var removed = string.Concat(logged.Single(item => item.Type == MessageLogType.Warning).Messages);
                    Assert.Contains("'i888'", removed);
                    Assert.Contains("'i999'", removed);

                    logged.Clear();
                    ClickTool(form, "ToolsDataValidate");
                }
                finally
                {
                    Ws.MessageLogged -= handler;
                }
                Assert.Equal(MessageLogType.Valid, Assert.Single(logged).Type);
                form.Close();
            }
        }

        /// <summary>
        /// Answers every message box shown while action runs, as a click on the button of the
        /// answer does, and lets the messages posted meanwhile run; gives the boxes' captions.
        /// </summary>
        internal static string[] Answering(DialogResult answer, Action action)
        {
            var captions = new System.Collections.Generic.List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        captions.Add(box.Text);
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
            return captions.ToArray();
        }

        /// <summary>
        /// A changed document with a catalogue entry in the data pane (a type without a form layout
        /// list): one close asks once, saves and exits.
        /// </summary>
        [Fact]
        public void Close_WithACatalogueEntryShown_ExitsAfterThePrompt()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                Ws.ActiveDocument.Project.Name = "Changed project";
                var objectTypes = CcElements.UltraTree.Nodes[CcElements.UltraTree.Nodes.Count - 1].Nodes[0];
                objectTypes.Expanded = true;
                CcElements.UltraTree.ActiveNode = objectTypes.Nodes[0];
                objectTypes.Nodes[0].Selected = true;
                Application.DoEvents();
                Assert.Equal("100 - Heating and air conditioning", objectTypes.Nodes[0].Text);

                var boxes = Answering(DialogResult.Yes, form.Close);

                Assert.Equal(new[] { CafmConnectEditor.FORM_MAIN_SAVE }, boxes);
                Assert.True(form.IsDisposed);
                Assert.DoesNotMatch(" (id|ref|href|path)=\"\"", File.ReadAllText(fullName));
            }
        }

        /// <summary>
        /// A changed new document (no file name yet, as File New leaves it): Yes to the prompt on
        /// closing, then a Save As dialog left without OK, keeps the window and the document with
        /// its changes.
        /// </summary>
        [Fact]
        public void Close_WhenTheSaveIsNotDone_KeepsTheChangedDocument()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                Ws.ActiveDocument.FullName = string.Empty;
                Ws.ActiveDocument.Project.Name = "Changed project";

                var boxes = Answering(DialogResult.Yes, form.Close);

                Assert.Equal(new[] { CafmConnectEditor.FORM_MAIN_SAVE, CafmConnectEditor.DLG_SAVEFILE }, boxes);
                Assert.False(form.IsDisposed);
                Assert.True(Ws.ActiveDocument.IsDirty);
                Assert.Equal("Changed project", Ws.ActiveDocument.Project.Name);
                Answering(DialogResult.No, form.Close);
            }
        }

        [Fact]
        public void NewDocument_OnceSavedIsOfferedForValidation()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                Ws.CloseDocument();
                // As File New opens the chosen template, fills a default header and drops its
                // temporary name (here Start).
                var document = form.UiOpenDocument(fullName, Document.IfcFileType.StandardEntity);
                document.PopulateDefaultUosHeader();
                document.FullName = string.Empty;

                Ws.SaveDocument(System.IO.Path.Combine(m_Folder, "New.ifcxml"), new Workspace.SaveOptions());

                Assert.True(Enabled(form, "ToolsDataValidate"));
                Assert.DoesNotContain("Start", File.ReadAllText(System.IO.Path.Combine(m_Folder, "New.ifcxml")));
                form.Close();
            }
        }

        [Fact]
        public void ErrorIndicator_LightsForExceptionsAndItsClickShowsTheLog()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                var indicator = Field<UltraStatusPanel>(form, "_StatusBarPanel_APPLICATION");
                // The form's own handler of Workspace.MessageLogged (the log panes of earlier
                // tests' forms stay subscribed too).
                Call(form, "CurrentWorkspace_MessageLogged", Ws, new MessageLoggedEventArgs(MessageLogType.Warning, new[] { "Only a warning" }));
                Assert.False(indicator.Visible);

                Call(form, "CurrentWorkspace_MessageLogged", Ws, new MessageLoggedEventArgs(MessageLogType.Error, null, new InvalidOperationException("Failed")));
                Assert.True(indicator.Visible);

                Call(form, "statusBar_ButtonClick", Field<UltraStatusBar>(form, "statusBar"), new PanelEventArgs(indicator));
                Assert.False(indicator.Visible);
                Assert.True(Find<CcLog>(form).Visible);
                form.Close();
            }
        }

        [Fact]
        public void Properties_IsOnTheRibbonAndOpensThePropertiesPane()
        {
            string fullName;
            using (var form = StartWithDocument(out fullName))
            {
                var viewGroup = Toolbars(form).Ribbon.Tabs[0].Groups["RibbonTabHomeGroupView"];
                Assert.Contains("WindowProperties", viewGroup.Tools.Cast<ToolBase>().Select(t => t.Key));
                Assert.False(Find<CcElementProperties>(form).Visible);

                ClickTool(form, "WindowProperties");

                Assert.True(Find<CcElementProperties>(form).Visible);
                form.Close();
            }
        }

        private static T Find<T>(Control parent) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                var found = control as T ?? Find<T>(control);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
