/*
 * Drives the log and dynamic help panes of a MainForm started with a copy of the shipped profile.
 * Messages and selections are pushed in through the Raise methods of the static Workspace, and the
 * results are read from the panes' private controls, found by reflection or by name. Each test
 * gets a fresh temporary folder and a log file for the programs it starts. The constructor also
 * strips handlers left by disposed windows, so those windows do not react to these events. Each
 * test closes its documents before the window, so closing shows no prompt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CafmConnect.Properties;
using CafmConnect.UIControls;
using Infragistics.Win.UltraWinStatusBar;
using lorvato.Ifc4;
using Xunit;

namespace CafmConnect.Tests
{
    /// <summary>
    /// The log and help panes of the started main window. The workspace is static, so these tests
    /// run one by one.
    /// </summary>
    [Collection("Workspace")]
    public class LogHelpTests : IDisposable
    {
        private readonly string m_Folder;
        private readonly string m_HostLog;

        private static Workspace Ws => Workspace.CurrentWorkspace;

        private static string Template =>
            System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BIM-Profile", "CAFM-Connect.ifcxml");

        public LogHelpTests()
        {
            // The folder name carries a new Guid, so the files of one test never collide with
            // those of another or of an earlier run.
            m_Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "LogHelpTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Folder);
            // Closes documents one at a time until none is active, so the test starts with an
            // empty workspace.
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
            // Must run before a new window subscribes. Otherwise raising a Workspace event would
            // reach controls of windows that are already disposed.
            DropClosedWindows();
            // Puts the folder of the host programs on the PATH and returns the log file they write
            // to inside this test's folder.
            m_HostLog = PanesTests.UseHostPrograms(m_Folder);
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
        private MainForm StartWithDocument(string name = "Start")
        {
            string fullName = System.IO.Path.Combine(m_Folder, name + ".ifcxml");
            File.Copy(Template, fullName);
            var form = new MainForm(new[] { fullName });
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The panes of windows closed in earlier tests stay subscribed to the static workspace
        /// (the program has one window for its whole run); their handlers are dropped, so they do
        /// not write into disposed controls.
        /// </summary>
        private static void DropClosedWindows()
        {
            // Each non-public instance field of Workspace whose type is a delegate is treated as a
            // subscriber list. Every handler whose target is a disposed Control is removed from
            // it.
            foreach (var field in typeof(Workspace).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => typeof(Delegate).IsAssignableFrom(f.FieldType)))
            {
                var handler = (Delegate)field.GetValue(Ws);
                // A field with no subscribers holds null, and the empty array then skips the loop.
                // Removing the last handler yields null, which is written back as is.
                foreach (var target in handler?.GetInvocationList() ?? new Delegate[0])
                    if (target.Target is Control control && control.IsDisposed)
                        handler = Delegate.Remove(handler, target);
                field.SetValue(Ws, handler);
            }
        }

        /// <summary>
        /// The documents are closed first, so closing the window asks nothing.
        /// </summary>
        private static void Close(MainForm form)
        {
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
            form.Close();
        }

        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        /// <summary>
        /// Yields each child before its own descendants, walking the whole tree; the control passed
        /// in is not part of the result.
        /// </summary>
        private static IEnumerable<Control> All(Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));

        /// <summary>
        /// The shown item of a pane's toolbar tool, found by its caption.
        /// </summary>
        private static ToolStripItem ToolItem(Control pane, string caption)
        {
            Application.DoEvents();
            // DoEvents first lets the toolbar lay out its items. Single throws if no shown item,
            // or more than one, has that caption.
            return All(pane).OfType<ToolStrip>().SelectMany(strip => strip.Items.Cast<ToolStripItem>()).Single(item => item.Text == caption);
        }

        private static RichTextBox LogBox(CcMain main) =>
            (RichTextBox)Field<CcLog>(main, "ccLog1").Controls.Find("rtf", true)[0];

        private static void Select(RichTextBox box, string text)
        {
            // Selects the first occurrence of the text, so the assertions after it read the colour
            // and font of that span.
            box.Select(box.Text.IndexOf(text), text.Length);
        }

        [Fact]
        public void Log_ShowsMessagesByType()
        {
            using (var form = StartWithDocument())
            {
                var main = Field<CcMain>(form, "ccMain1");
                main.ShowLogWindow();
                var box = LogBox(main);

                // The note carries its own line break, while the exception is passed as an object
                // with an inner exception.
                Ws.RaiseMessageLogged("Plain note" + System.Environment.NewLine);
                Ws.RaiseMessageLogged(new Exception("Outer failure", new Exception("Inner cause")));

                // Empty lines are dropped, so the check does not depend on how many breaks the log
                // puts between entries. The inner exception's message comes out as a line of its
                // own.
                Assert.Equal(new[] { "Plain note", "Outer failure", "Inner cause" }, box.Lines.Where(line => line.Length > 0));
                Select(box, "note");
                // A plain message is shown in black and regular weight, while the exception's text
                // is red and bold.
                Assert.Equal(Color.Black, box.SelectionColor);
                Assert.False(box.SelectionFont.Bold);
                Select(box, "failure");
                Assert.Equal(Color.Red, box.SelectionColor);
                Assert.True(box.SelectionFont.Bold);
                Close(form);
            }
        }

        [Fact]
        public void Log_Clear_EmptiesTheLogAndHidesTheErrorIndicator()
        {
            using (var form = StartWithDocument())
            {
                var main = Field<CcMain>(form, "ccMain1");
                main.ShowLogWindow();
                // The status bar panel that marks an error in the log.
                var indicator = Field<UltraStatusPanel>(form, "_StatusBarPanel_APPLICATION");
                Ws.RaiseMessageLogged(new Exception("Failure"));
                Assert.True(indicator.Visible);

                // The tool is found by its caption from the resources, so the lookup matches
                // whatever language the UI is in.
                var clear = ToolItem(Field<CcLog>(main, "ccLog1"), CafmConnectEditor.DW_LOGGING_CLEARLOG);
                clear.PerformClick();

                Assert.Equal(string.Empty, LogBox(main).Text);
                Assert.False(indicator.Visible);
                // With the log empty there is nothing left to clear, so the tool turns itself off.
                Assert.False(clear.Enabled);
                Close(form);
            }
        }

        /// <summary>
        /// Clicking on an id between $ signs selects the object whose node has that key, and the
        /// data pane comes forward.
        /// </summary>
        [Fact]
        public void Log_IdLink_SelectsTheObjectInTheTree()
        {
            using (var form = StartWithDocument())
            {
                var main = Field<CcMain>(form, "ccMain1");
                main.ShowLogWindow();
                // The first child of the last top node of the structure tree is the first
                // catalogue node.
                var catalogue = (CcElements.CcTreeNode)CcElements.UltraTree.Nodes[CcElements.UltraTree.Nodes.Count - 1].Nodes[0];
                // The object's TempId is written between dollar signs, the form the log turns into
                // a link.
                Ws.RaiseMessageLogged("See $" + catalogue.CcObject.TempId + "$ here" + System.Environment.NewLine);

                var box = LogBox(main);
                // Places the caret five characters past the first dollar sign, inside the id. The
                // click below carries zero coordinates, so only the caret points at the id.
                box.SelectionStart = box.Text.IndexOf('$') + 5;
                // OnMouseClick is protected, so it is invoked by reflection to raise MouseClick as
                // a left click would.
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });

                Assert.Same(catalogue, CcElements.UltraTree.ActiveNode);
                Assert.True(Field<CcElementGrid>(main, "ccElementGrid1").Visible);
                // The data pane has taken the front place from the log in their shared dock group.
                Assert.False(Field<Infragistics.Win.UltraWinDock.UltraDockManager>(main, "udmManager").PaneFromControl(Field<CcLog>(main, "ccLog1")).IsSelectedTab);
                Close(form);
            }
        }

        /// <summary>
        /// The log shows only the messages of the document opened last.
        /// </summary>
        [Fact]
        public void Log_IsClearedWhenADocumentIsOpened()
        {
            using (var form = StartWithDocument())
            {
                var main = Field<CcMain>(form, "ccMain1");
                // Logged while the first document is open; it must be gone once the next one
                // opens.
                Ws.RaiseMessageLogged("Old note" + System.Environment.NewLine);
                string other = System.IO.Path.Combine(m_Folder, "Other.ifcxml");
                File.Copy(Template, other);

                // Opens the second copy through the same path the File menu uses.
                form.UiOpenDocument(other);

                Assert.Equal(string.Empty, LogBox(main).Text);
                Close(form);
            }
        }

        [Fact]
        public void Help_DescribesTheSelectedObjectAndProperty()
        {
            using (var form = StartWithDocument())
            {
                var main = Field<CcMain>(form, "ccMain1");
                main.ShowDynamicHelpWindow();
                var text = Field<CcHelp>(main, "ccHelp1").Controls.Find("ufteHelp", true)[0];
                var project = Ws.ActiveDocument.Project;

                Ws.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(project));
                // The expected text is German, so this holds only while the help texts come out in
                // that language.
                Assert.Equal("Aktuelles Objekt 'IfcProject'", text.Text.Trim());

                // The property descriptor for Name, taken from the project object, as the property
                // grid would report a selection of it.
                Ws.RaisePropertySelected(this, new Workspace.PropertySelectedEventArgs(TypeDescriptor.GetProperties(project)["Name"]));
                Assert.Equal("Aktuelles Property 'Name'", text.Text.Trim());
                Close(form);
            }
        }

        [Fact]
        public void Help_OnlineHelp_OpensTheBrowser()
        {
            using (var form = StartWithDocument())
            {
                var main = Field<CcMain>(form, "ccMain1");
                main.ShowDynamicHelpWindow();

                ToolItem(Field<CcHelp>(main, "ccHelp1"), CafmConnectEditor.DW_DYNAMICHELP_HELP).PerformClick();

                // The browser runs in another process, so its log line is awaited. Comparing the
                // whole trimmed log also proves that exactly one line was written.
                string log = PanesTests.WaitForHostLog(m_HostLog, "browser:");
                Assert.Equal("browser: http://www.help-portal.example", log.Trim());
                Close(form);
            }
        }
    }
}
