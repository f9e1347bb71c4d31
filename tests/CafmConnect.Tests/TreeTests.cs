/*
 * Drives the structure tree of a newly started main window by calling private CcElements handlers
 * through reflection: tool clicks, key-downs, a mouse-down and document adding, each with event
 * args built here. After every step, Application.DoEvents runs the pending messages before the
 * tests check the tree, the toolbar state and the workspace document. Each test opens its own copy
 * of the CAFM-Connect template from a fresh temp folder, and most tests save and reopen it to show
 * that the change reached the file. Nodes are found by their object's TempId key, so a lookup that
 * returns null means the object has left the tree.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CafmConnect.UIControls;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using lorvato.Ifc4;
using Xunit;
using CcTreeNode = CafmConnect.UIControls.CcElements.CcTreeNode;

namespace CafmConnect.Tests
{
    /// <summary>
    /// The structure tree (CcElements) in the main window as the program starts it: its tools are
    /// clicked and its keys pressed through the control's own handlers. The workspace is static, so
    /// these tests run one by one.
    /// </summary>
    [Collection("Workspace")]
    public class TreeTests : IDisposable
    {
        /// <summary>
        /// A temp folder with a new GUID in its name, so leftovers from earlier runs never collide
        /// with this one; Dispose deletes it recursively.
        /// </summary>
        private readonly string m_Folder;
        /// <summary>
        /// The path of the log set up by PanesTests.UseHostPrograms; the linked-document test reads
        /// from it which file was opened.
        /// </summary>
        private readonly string m_HostLog;
        private MainForm m_Form;

        private static Workspace Ws => Workspace.CurrentWorkspace;

        private static UltraTree Tree => CcElements.UltraTree;

        /// <summary>
        /// The profile shipped next to the test binaries; tests only open copies of it, so the
        /// template itself is never written.
        /// </summary>
        private static string Template =>
            System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BIM-Profile", "CAFM-Connect.ifcxml");

        public TreeTests()
        {
            m_Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "TreeTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Folder);
            // Documents still open on the static workspace from another test are closed first, so
            // the form's start file becomes the only active document.
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
            // Set up before the form is created; its return value is the log path the
            // linked-document test waits on.
            m_HostLog = PanesTests.UseHostPrograms(m_Folder);
            string fullName = System.IO.Path.Combine(m_Folder, "Start.ifcxml");
            File.Copy(Template, fullName);
            // The copied file is given to the form as its argument list; later steps reach it
            // through Ws.ActiveDocument.
            m_Form = new MainForm(new[] { fullName });
            m_Form.Show();
            // Lets the form finish showing, so the tree and its nodes exist before a test reads
            // them.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Process mode is a static flag on MainForm, so the process test would otherwise leave
            // it on for every later test.
            MainForm.ExtendedMode &= ~MainForm.ExtendedModeType.Process;
            while (Ws.ActiveDocument != null)
                Ws.CloseDocument();
            m_Form.Close();
            m_Form.Dispose();
            // Any failure to delete is swallowed, so cleanup never fails a test.
            try { Directory.Delete(m_Folder, true); } catch { }
        }

        /// <summary>
        /// Looked up again on each use by walking the form's control tree; Single throws if there
        /// is no CcElements or more than one.
        /// </summary>
        private CcElements Elements => AllControls(m_Form).OfType<CcElements>().Single();

        /// <summary>
        /// Depth-first flattening: each child is followed by all of its descendants, e.g. a form
        /// with panel P that holds tree T gives [P, T].
        /// </summary>
        private static Control[] AllControls(Control control) =>
            control.Controls.Cast<Control>().SelectMany(item => new[] { item }.Concat(AllControls(item))).ToArray();

        /// <summary>
        /// The toolbars manager is a private field of CcElements, so it is read by reflection from
        /// the instance found in the form.
        /// </summary>
        private UltraToolbarsManager Toolbars =>
            (UltraToolbarsManager)typeof(CcElements).GetField("tlbManager", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Elements);

        /// <summary>
        /// The private overload is chosen by the runtime types of the arguments, so each argument's
        /// type must match the parameter type exactly and no argument may be null.
        /// </summary>
        private object Call(string method, params object[] args) =>
            typeof(CcElements).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, args.Select(item => item.GetType()).ToArray(), null).Invoke(Elements, args);

        /// <summary>
        /// A click on the tool of the structure tree's toolbars.
        /// </summary>
        private void Click(string toolKey)
        {
            // Builds the click args from the tool with that key and no list item, then calls the
            // same handler a real click would reach.
            Call("tlbManager_ToolClick", Toolbars, new ToolClickEventArgs(Toolbars.Tools[toolKey], null));
            Application.DoEvents();
        }

        private void Press(Keys keys)
        {
            // Calling the key handler directly skips focus and the form's key routing, so the tree
            // doesn't need keyboard focus.
            Call("utCc_KeyDown", Tree, new KeyEventArgs(keys));
            Application.DoEvents();
        }

        private static CcTreeNode Select(UltraTreeNode node)
        {
            // Sets both the active node and the selection, then runs pending messages so the
            // toolbar is updated before the caller checks which tools are enabled.
            Tree.ActiveNode = node;
            node.Selected = true;
            Application.DoEvents();
            return (CcTreeNode)node;
        }

        /// <summary>
        /// The key is the TempId in "N" format (32 hex digits, no hyphens); a missing node gives
        /// null, which the cast lets through.
        /// </summary>
        private static CcTreeNode NodeOf(BaseObject ccObject) => (CcTreeNode)Tree.GetNodeByKey(ccObject.TempId.ToString("N"));

        private static CcTreeNode Last(UltraTreeNode node) => (CcTreeNode)node.Nodes[node.Nodes.Count - 1];

        /// <summary>
        /// Saves to the document's own path, closes it and opens it again in default mode, so later
        /// checks see what was read back from the file.
        /// </summary>
        private static IfcProject Reopen()
        {
            string fullName = Ws.ActiveDocument.FullName;
            Ws.SaveDocument();
            Ws.CloseDocument();
            return Ws.OpenDocument(fullName, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default).Project;
        }

        /// <summary>
        /// A site, building, storey and space below Sites, an object type below Assets and an asset
        /// below it, each added by the Add tool on the selected node.
        /// </summary>
        private CcTreeNode AddStructure()
        {
            // The Sites node gets a new site, and the loop then selects the last child just added
            // each time, which gives site, building, storey and space.
            Select(CcElements.SitesNode);
            Click("AddObject");
            for (int i = 0; i < 3; i++)
            {
                Select(Last(Tree.ActiveNode));
                Click("AddObject");
            }
            // The Add tool on the Facilities node adds an object type; the asset is then added
            // below that last object type, and its node is returned.
            Select(CcElements.FacilitiesNode);
            Click("AddObject");
            Select(Last(CcElements.FacilitiesNode));
            Click("AddObject");
            return Last(Last(CcElements.FacilitiesNode));
        }

        [Fact]
        public void Sample_ItsCatalogueWithoutDescriptionIsShownInTheTree()
        {
            Samples.CreateAndOpenSample(System.IO.Path.Combine(m_Folder, "Sample.ifcxml"));

            // The catalogue is expected as the last child of the last top-level node.
            Assert.Equal("CAFM-Connect Katalog 2014", Last(Tree.Nodes[Tree.Nodes.Count - 1]).Text);
        }

        [Fact]
        public void AddTool_AddsEachKindOfNode_KeptAfterSaveAndReopen_WithGlobalIds()
        {
            AddStructure();
            // Adding alone makes the document dirty, before any save.
            Assert.True(Ws.ActiveDocument.IsDirty);

            var project = Reopen();

            var space = project.Sites.Single().Buildings.Single().BuildingStoreys.Single().Spaces.Single();
            var asset = project.Facilities.Single().Facilities.Single();
            // The nodes are looked up after the reopen, so they show how the tree was rebuilt from
            // the file.
            var storey = (CcTreeNode)NodeOf(space).Parent;
            Assert.IsType<IfcBuildingStorey>(storey.CcObject);
            Assert.IsType<IfcBuilding>(((CcTreeNode)storey.Parent).CcObject);
            Assert.IsType<IfcSite>(((CcTreeNode)storey.Parent.Parent).CcObject);
            // Four levels up from the space are the storey, building, site and the Sites node
            // itself.
            Assert.Same(CcElements.SitesNode, NodeOf(space).Parent.Parent.Parent.Parent);
            Assert.Same(CcElements.FacilitiesNode, NodeOf(asset).Parent.Parent);
            // Every IFC root object, from the template or newly added, has a 22-character
            // GlobalId, the length of the IFC compressed GUID.
            Assert.All(Ws.ActiveDocument.IfcXmlDocument.Items.OfType<IfcRoot>(), item => Assert.Equal(22, item.GlobalId.Length));
        }

        [Fact]
        public void ShiftDelete_RemovesTheNodeAndItsObject_RemoveToolOffWhereCanRemoveForbids()
        {
            var asset = AddStructure();
            // Path from Sites: the first site, its first building, its first storey, then the
            // space added last.
            var space = Last(CcElements.SitesNode.Nodes[0].Nodes[0].Nodes[0]);

            Select(CcElements.SitesNode.Nodes[0]);
            // Remove is off on the site but on for the space.
            Assert.False(Toolbars.Tools["RemoveObject"].SharedProps.Enabled);
            Select(space);
            Assert.True(Toolbars.Tools["RemoveObject"].SharedProps.Enabled);
            Press(Keys.Shift | Keys.Delete);
            Select(asset);
            Press(Keys.Shift | Keys.Delete);

            // The document is taken from the object captured before the delete, and the object is
            // no longer among its items.
            Assert.False(space.CcObject.Document.IfcXmlDocument.Items.Contains((Entity)space.CcObject));
            Assert.Null(NodeOf(space.CcObject));
            Assert.Null(NodeOf(asset.CcObject));
            var project = Reopen();
            Assert.Empty(project.Sites.Single().Buildings.Single().BuildingStoreys.Single().Spaces);
            Assert.Empty(project.Facilities.Single().Facilities);
        }

        [Fact]
        public void MoveDownAndUp_MoveTheAsset_OrderKeptAfterSaveAndReopen()
        {
            var first = AddStructure();
            ((CcFacility)first.CcObject).Number = "A";
            // A second asset is added under the same object type, after the first one.
            Select(first.Parent);
            Click("AddObject");
            var second = Last(first.Parent);
            ((CcFacility)second.CcObject).Number = "B";

            Ws.SaveDocument();
            // Saving clears the dirty flag, so the check after the move shows that the move alone
            // set it.
            Assert.False(Ws.ActiveDocument.IsDirty);

            Select(first);
            // The first asset in its list has Move Up off.
            Assert.False(Toolbars.Tools["MoveUpObject"].SharedProps.Enabled);
            Click("MoveDownObject");
            Assert.Same(first, Last(second.Parent));
            Assert.True(Ws.ActiveDocument.IsDirty);

            var project = Reopen();
            Assert.Equal(new[] { "B", "A" }, project.Facilities.Single().Facilities.Select(item => item.Number));
            Assert.Equal(new[] { "B", "A" }, CcElements.FacilitiesNode.Nodes[0].Nodes.Select(node => node.Text.Trim()));

            Select(Last(CcElements.FacilitiesNode.Nodes[0]));
            // The project returned by Reopen is checked again after this move, which shows that a
            // tree move also reorders the model's list.
            Click("MoveUpObject");
            Assert.Equal(new[] { "A", "B" }, project.Facilities.Single().Facilities.Select(item => item.Number));
            Assert.Equal(new[] { "A", "B" }, CcElements.FacilitiesNode.Nodes[0].Nodes.Select(node => node.Text.Trim()));
        }

        [Fact]
        public void CopyCutPaste_ByKeys_CopiesOrMovesTheAsset_EscapeCancelsTheCut()
        {
            var asset = AddStructure();
            var facility = (CcFacility)asset.CcObject;
            facility.Number = "Pump";
            Select(asset.Parent);
            Click("AddObject");
            var target = Last(asset.Parent);

            // A right-click selects the node and gives the menu of its enabled tools.
            var bounds = asset.Bounds;
            // Pressed 2 pixels inside the node's bounds so the tree finds that node under the
            // point.
            Call("utCc_MouseDown", Tree, new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + 2, 0));
            Assert.Same(asset, Tree.ActiveNode);
            // The popup menu for a node is keyed by the full name of its object's type.
            var menu = (PopupMenuTool)Toolbars.Tools[typeof(CcFacility).FullName];
            // Move Up and Paste are missing: the asset is first in its list and nothing has been
            // copied yet.
            Assert.Equal(new[] { "AddObject", "RemoveObject", "DocumentsAdd", "MoveDownObject", "CopyObject", "CutObject" }, menu.Tools.Cast<ToolBase>().Select(tool => tool.Key));

            Press(Keys.Control | Keys.C);
            Select(target);
            Assert.True(Toolbars.Tools["PasteObject"].SharedProps.Enabled);
            Press(Keys.Control | Keys.V);
            Assert.Equal("Pump", ((CcFacility)Last(target).CcObject).Number);
            // Copying leaves the original asset and its node in place.
            Assert.NotNull(NodeOf(facility));

            Select(asset);
            Press(Keys.Control | Keys.X);
            // After a cut, the node stays shown in italics until it is pasted or the cut is
            // cancelled.
            Assert.Equal(Infragistics.Win.DefaultableBoolean.True, asset.Override.NodeAppearance.FontData.Italic);
            Press(Keys.Escape);
            Assert.NotEqual(Infragistics.Win.DefaultableBoolean.True, asset.Override.NodeAppearance.FontData.Italic);

            Press(Keys.Control | Keys.X);
            Select(target);
            Press(Keys.Control | Keys.V);
            // After the cut is pasted, the original node is gone; the target holds both the
            // earlier copy and the moved asset, and both are numbered Pump.
            Assert.Null(NodeOf(facility));
            Assert.Equal(2, target.Nodes.Count);
            Assert.Equal(2, ((CcFacility)target.CcObject).Facilities.Count(item => item.Number == "Pump"));
        }

        [Fact]
        public void ProcessMode_AddsAndRemovesProcessTaskAndEventNodes()
        {
            // The mode is a static flag, so UpdateToolbar is called to bring the Process toolbar
            // into view.
            MainForm.ExtendedMode |= MainForm.ExtendedModeType.Process;
            CcElements.UpdateToolbar();
            Assert.True(Toolbars.Toolbars["Process"].Visible);
            var asset = Select(AddStructure());

            Click("ProcessAdd");
            // The new process is the asset's last child.
            var process = Select(Last(asset));
            Assert.IsType<CcProcess>(process.CcObject);
            Click("ProcessAddTask");
            Click("ProcessAddEvent");
            Assert.IsType<IfcEvent>(Last(process).CcObject);
            // An object type whose asset has a process event linked to a document is not removed.
            Select(Last(process));
            string plan = System.IO.Path.Combine(m_Folder, "plan.txt");
            File.WriteAllText(plan, "plan");
            // The string array is wrapped in an object array so that params doesn't spread it; the
            // handler takes one string array.
            Call("AddNewDocumentContainerItems", new object[] { new[] { plan } });
            Select(asset.Parent);
            // Answering clicks OK on each message box shown and returns their texts; removing the
            // object type gives exactly one error, and its node stays.
            Assert.Equal(new[] { CafmConnect.Properties.CafmConnectEditor.STD_ERROR }, MainFormTests.Answering(DialogResult.OK, () => Press(Keys.Shift | Keys.Delete)));
            Assert.Same(asset, NodeOf(asset.CcObject));
            // The linked document below the event is removed first, then the task.
            Select(Last(Last(process)));
            Press(Keys.Shift | Keys.Delete);
            Select(process.Nodes[0]);
            Assert.True(Toolbars.Tools["ProcessRemoveTask"].SharedProps.Enabled);
            Press(Keys.Shift | Keys.Delete);

            string fullName = Ws.ActiveDocument.FullName;
            Ws.SaveDocument();
            Ws.CloseDocument();
            // Reopened in Process mode so the process nodes are in the tree again.
            Ws.OpenDocument(fullName, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Process);
            // The path goes from the last object type to its asset and then to its process.
            process = (CcTreeNode)Last(CcElements.FacilitiesNode).Nodes[0].Nodes[0];
            Assert.IsType<IfcEvent>(((CcTreeNode)process.Nodes.Single()).CcObject);
            Select(process);
            Press(Keys.Shift | Keys.Delete);
            Assert.Empty(((CcFacility)((CcTreeNode)Last(CcElements.FacilitiesNode).Nodes[0]).CcObject).Processes);
        }

        [Fact]
        public void Filter_HidesNodesWithoutAMatch_AndShowsTheMatchesWithTheirParents()
        {
            var asset = AddStructure();
            ((CcFacility)asset.CcObject).Number = "Pump";
            // The filter box is the only ToolStripTextBox in any ToolStrip of the control.
            var box = AllControls(Elements).OfType<ToolStrip>().SelectMany(item => item.Items.OfType<ToolStripTextBox>()).Single();

            box.Focus();
            // AppendText changes the text once for each character, as typing does.
            foreach (char c in "pump")
                box.AppendText(c.ToString());
            // The lowercase "pump" matches "Pump"; the match is shown in bold along with its
            // parents up to the Facilities node.
            Assert.True(asset.Visible && asset.Parent.Visible && CcElements.FacilitiesNode.Visible);
            Assert.Equal(Infragistics.Win.DefaultableBoolean.True, asset.Override.NodeAppearance.FontData.Bold);
            Assert.False(CcElements.SitesNode.Visible);

            Click("ClearFilterObject");
            Assert.True(CcElements.SitesNode.Visible);
        }

        [Fact]
        public void LinkedDocument_AddedToAnObject_ShownHiddenOpenedFromTheZipAndRemoved()
        {
            var site = Select(CcElements.SitesNode);
            Click("AddObject");
            site = Select(Last(site));
            string plan = System.IO.Path.Combine(m_Folder, "plan.txt");
            File.WriteAllText(plan, "plan");

            Call("AddNewDocumentContainerItems", new object[] { new[] { plan } });

            var linked = Last(site);
            Assert.IsType<IfcDocumentInformation>(linked.CcObject);
            // The site gets one left image, which marks that it has a linked document.
            Assert.Equal(1, site.LeftImages.Count);
            // IsLinkedTo is the same node the tree keys by the document object's id.
            Assert.Same(linked.IsLinkedTo, NodeOf(linked.CcObject));
            var onOff = (StateButtonTool)Toolbars.Tools["DocumentsOnOff"];
            // The handler is called directly and doesn't toggle the tool, so the Checked state is
            // set by hand before each click.
            onOff.Checked = true;
            Click("DocumentsOnOff");
            Assert.False(linked.Visible);
            onOff.Checked = false;
            Click("DocumentsOnOff");
            Assert.True(linked.Visible);

            // Saved as .ifczip and reopened: the document is read from the zip when opened.
            string zip = System.IO.Path.Combine(m_Folder, "Start.ifczip");
            Ws.SaveDocument(zip);
            Ws.CloseDocument();
            Ws.OpenDocument(zip, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default);
            site = Last(CcElements.SitesNode);
            linked = Last(site);
            // Expanded and pumped so the node is laid out and its bounds can be hit by a point.
            CcElements.SitesNode.ExpandAll(ExpandAllType.Always);
            Application.DoEvents();
            var bounds = linked.Bounds;
            Assert.Same(linked, Tree.GetNodeFromPoint(bounds.X + 2, bounds.Y + 2));
            // One double-click as the mouse gives it to the tree (down, up, double-click, up) opens it once.
            var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            // lParam holds y in its high 16 bits and x in its low 16 bits, 2 pixels inside the
            // node; wParam is 1 for the press and double-click messages and 0 for the releases.
            foreach (int message in new[] { 0x201, 0x202, 0x203, 0x202 })
                wndProc.Invoke(Tree, new object[] { Message.Create(Tree.Handle, message, (IntPtr)(message == 0x202 ? 0 : 1), (IntPtr)((bounds.Y + 2) << 16 | (bounds.X + 2))) });
            Application.DoEvents();
            PanesTests.WaitForHostLog(m_HostLog, "plan.txt");
            // The extra wait gives a second open time to reach the log, so Single proves the file
            // was opened only once.
            Thread.Sleep(500);
            string opened = File.ReadAllLines(m_HostLog).Single().Replace("browser: ", "");
            Assert.Equal("plan", File.ReadAllText(opened));
            // The file opened has the original text but a different path from the source, so it is
            // a copy read from the zip.
            Assert.NotEqual(plan, opened);

            // The Remove tool asks first; Shift+Delete removes without asking.
            Select(linked);
            Assert.True(Toolbars.Tools["DocumentsRemove"].SharedProps.Enabled);
            // The Remove tool is enabled, and Shift+Delete removes the document, its site image
            // and its container entry.
            Press(Keys.Shift | Keys.Delete);
            Assert.Empty(site.Nodes);
            Assert.Equal(0, site.LeftImages.Count);
            Assert.Empty(Ws.ActiveDocument.Project.DocumentContainer);
        }
    }
}
