using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CafmConnect.Properties;
using CafmConnect.UIControls;
using Infragistics.Win.UltraWinToolbars;
using lorvato.Ifc4;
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

        private static UltraToolbarsManager Toolbars(MainForm form) =>
            (UltraToolbarsManager)typeof(MainForm).GetField("tlbManager", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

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
    }
}
