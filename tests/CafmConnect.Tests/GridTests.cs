using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CafmConnect.UIControls;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using lorvato.Ifc4;
using Xunit;

namespace CafmConnect.Tests
{
    /// <summary>
    /// The data pane (CcElementGrid) in the started main window: a document with two sites, a
    /// building, a storey, a space, an object type and an asset, made on a copy of the shipped
    /// profile and opened as a start argument. Objects are selected as the structure tree selects
    /// them (ObjectSelected), fields are edited in the pane's own editors and kept through their
    /// bindings. The workspace is static, so these tests run one by one.
    /// </summary>
    [Collection("Workspace")]
    public class GridTests : IDisposable
    {
        private readonly string m_Folder;
        private readonly string m_FullName;

        private static Workspace Ws => Workspace.CurrentWorkspace;

        public GridTests()
        {
            m_Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "GridTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_Folder);
            Unsubscribe();
            CloseAll();

            m_FullName = System.IO.Path.Combine(m_Folder, "Grid.ifcxml");
            File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BIM-Profile", "CAFM-Connect.ifcxml"), m_FullName);
            var project = Ws.OpenDocument(m_FullName, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default).Project;
            var first = project.Sites.AddNewSite();
            first.Name = "Site 1";
            project.Sites.AddNewSite().Name = "Site 2";
            var building = first.Buildings.AddNewBuilding();
            building.Name = "Building";
            building.BuildingStoreys.AddNewBuildingStorey().Spaces.AddNewSpace().Name = "Room";
            project.Facilities.AddNewSystem(project).Facilities.AddNewFacility(null, false).Number = "P-1";
            Ws.SaveDocument();
            CloseAll();
        }

        public void Dispose()
        {
            Unsubscribe();
            CloseAll();
            try { Directory.Delete(m_Folder, true); } catch { }
        }

        /// <summary>
        /// The panes of closed main windows stay subscribed to the static workspace; their handlers
        /// are taken off, so they do not run on disposed controls.
        /// </summary>
        private static void Unsubscribe()
        {
            foreach (var field in typeof(Workspace).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(item => typeof(Delegate).IsAssignableFrom(item.FieldType)))
            {
                var handler = (Delegate)field.GetValue(Ws);
                if (handler == null)
                    continue;
                foreach (var item in handler.GetInvocationList().Where(item => item.Target is Control && ((Control)item.Target).IsDisposed))
                    handler = Delegate.Remove(handler, item);
                field.SetValue(Ws, handler);
            }
        }

        /// <summary>
        /// Closes every open document, also one another test class left open behind the active one.
        /// </summary>
        private static void CloseAll()
        {
            foreach (var document in Ws.Documents.ToList())
            {
                typeof(Workspace).GetProperty("ActiveDocument").SetValue(Ws, document);
                Ws.CloseDocument();
            }
        }

        private MainForm Start()
        {
            var form = new MainForm(new[] { m_FullName });
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static IfcProject Reopen()
        {
            string fullName = Ws.ActiveDocument.FullName;
            CloseAll();
            return Ws.OpenDocument(fullName, Document.IfcFileType.StandardXml, Document.ExtendedModeType.Default).Project;
        }

        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        private static CcElementGrid Grid(Control parent) =>
            parent.Controls.OfType<CcElementGrid>().FirstOrDefault() ?? parent.Controls.Cast<Control>().Select(Grid).FirstOrDefault(grid => grid != null);

        /// <summary>
        /// Selects the object as the structure tree does and returns the pane's editors.
        /// </summary>
        internal static Control.ControlCollection Select(CcElementGrid grid, BaseObject ccObject)
        {
            Ws.RaiseObjectSelected(null, new Workspace.ObjectSelectedEventArgs(ccObject));
            Application.DoEvents();
            return Field<CcDynamicUserControl>(grid, "ccDynamicUserControl1").EditPanel.Controls;
        }

        /// <summary>
        /// The editor bound to the property; its value is written as the editor writes it.
        /// </summary>
        internal static T Editor<T>(Control.ControlCollection editors, string property) where T : Control =>
            editors.OfType<T>().Single(control => control.DataBindings.Count > 0 && control.DataBindings[0].BindingMemberInfo.BindingField == property);

        private static void Type(Control.ControlCollection editors, string property, string text)
        {
            var textBox = Editor<TextBox>(editors, property);
            textBox.Text = text;
            textBox.DataBindings[0].WriteValue();
        }

        /// <summary>
        /// Picks the item of the given text from the combo's list, as the drop-down list does.
        /// </summary>
        private static void Pick(UltraComboEditor combo, string text)
        {
            combo.SelectedIndex = combo.Items.Cast<ValueListItem>().ToList().FindIndex(item => item.DisplayText.Trim() == text);
            typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Clicks the type cell of the row as the mouse does: the cell becomes the current one and the
        /// grid is painted so, then the click drops its editor's tree down.
        /// </summary>
        private static void ClickType(UltraGrid rows, int row)
        {
            rows.CurrentCell = rows["IfcClassificationReference", row];
            rows.Update();
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(rows, new object[] { new DataGridViewCellEventArgs(rows.Columns["IfcClassificationReference"].Index, row) });
        }

        /// <summary>
        /// The text the grid paints in the row's type cell when it paints what is due (null if it
        /// paints nothing there; Mono raises CellPainting for cells outside the painted area too).
        /// </summary>
        private static string PaintedType(UltraGrid rows, int row)
        {
            string text = null;
            DataGridViewCellPaintingEventHandler painting = (sender, e) =>
            {
                if (e.RowIndex == row && e.ColumnIndex == rows.Columns["IfcClassificationReference"].Index && e.ClipBounds.IntersectsWith(e.CellBounds))
                    text = Convert.ToString(e.FormattedValue).Trim();
            };
            rows.CellPainting += painting;
            rows.Update();
            rows.CellPainting -= painting;
            return text;
        }

        [Fact]
        public void Fields_EditedInThePane_AreKeptAfterSaveAndReopen()
        {
            using (var form = Start())
            {
                var grid = Grid(form);
                var project = Ws.ActiveDocument.Project;
                var site = project.Sites.First();
                var building = site.Buildings.Single();
                var space = building.BuildingStoreys.Single().Spaces.Single();
                var asset = project.Facilities.Single().Facilities.Single();

                var editors = Select(grid, site);
                Type(editors, "LongName", "Campus");
                Type(editors, "AddressLinesAsText", "Street 1\r\nBack door");
                editors = Select(grid, building);
                var landmarked = Editor<UltraCheckEditor>(editors, "IsLandmarked");
                landmarked.Checked = true;
                landmarked.DataBindings[0].WriteValue();
                Type(editors, "YearOfConstruction", "1990");
                Pick(Editor<UltraComboEditor>(Select(grid, space), "IfcClassificationReference"), "1 - Office");

                editors = Select(grid, asset);
                Pick(Editor<UltraComboEditor>(editors, "Location"), "Room");
                Pick(Editor<UltraComboEditor>(editors, "ObjectTypeId"), "110 - Pump");
                // The object type gives the asset the values of its property set template, and the
                // pane is built again with them.
                Type(editors, "Manufacturer", "ACME");
                Type(editors, "NominalFlowRate", "12.5");
                Ws.SaveDocument();

                project = Reopen();
                site = project.Sites.First();
                Assert.Equal("Campus", site.LongName);
                Assert.Equal(new[] { "Street 1", "Back door" }, site.SiteAddress.AddressLines.IfcLabelwrapper.Select(item => item.Value));
                building = site.Buildings.Single();
                Assert.True(building.IsLandmarked);
                Assert.Equal("1990", building.YearOfConstruction);
                Assert.Equal("Office", building.BuildingStoreys.Single().Spaces.Single().IfcClassificationReference.Name);
                asset = project.Facilities.Single().Facilities.Single();
                Assert.Equal("Room", asset.Location.Name);
                Assert.Equal("i12", asset.ObjectTypeId);
                var properties = TypeDescriptor.GetProperties(asset);
                Assert.Equal("ACME", properties["Manufacturer"].GetValue(asset));
                Assert.Equal(12.5, properties["NominalFlowRate"].GetValue(asset));
                CloseAll();
                form.Close();
            }
        }

        [Fact]
        public void CatalogueTypes_PickedForTwoSpacesAndADocument_StayWithEachObject()
        {
            using (var form = Start())
            {
                var grid = Grid(form);
                var project = Ws.ActiveDocument.Project;
                var storey = project.Sites.First().Buildings.Single().BuildingStoreys.Single();
                var spaces = new[] { storey.Spaces.Single(), storey.Spaces.AddNewSpace() };
                bool exists;
                var documents = new[] { "manual.pdf", "plan.pdf" }.Select(name => project.DocumentContainer.AddNewDocumentInformation(name, null, spaces[0], out exists)).ToList();

                Pick(Editor<UltraComboEditor>(Select(grid, spaces[0]), "IfcClassificationReference"), "2 - Meeting room");
                // The second type is picked in the "..." drop-down tree.
                var combo = Editor<UltraComboEditor>(Select(grid, spaces[1]), "IfcClassificationReference");
                var button = (DropDownEditorButton)combo.ButtonsRight[0];
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(combo.Controls.Cast<Control>().Single(control => control.GetType().Name == "EditorButtonControl"), new object[] { EventArgs.Empty });
                CcElements.AllCatalogue02Nodes.Single(node => ((IfcClassificationReference)node.CcObject).Name == "Corridor").Selected = true;
                button.CloseUp();
                Pick(Editor<UltraComboEditor>(Select(grid, documents[0]), "IfcClassificationReference"), "01 - Manual");
                Select(grid, documents[1]);

                // The Documents grid shows the documents' types; its type cell drops down the document
                // types, and the one picked goes to that row's document.
                Select(grid, project.DocumentContainer);
                var rows = Field<UltraGrid>(grid, "ugCc");
                Assert.Equal(new[] { "01 - Manual", "" }, rows.Rows.Select(row => row.Cells["IfcClassificationReference"].Text.Trim()));
                ClickType(rows, 1);
                var documentType = (UltraComboEditor)rows.DisplayLayout.Bands.Single().Columns.Single(column => column.Key == "IfcClassificationReference").EditorComponent;
                CcElements.AllCatalogue03Nodes.Single(node => ((IfcClassificationReference)node.CcObject).Name == "Drawing").Selected = true;
                ((DropDownEditorButton)documentType.ButtonsRight[0]).CloseUp();
                Assert.Equal("Drawing", documents[1].IfcClassificationReference.Name);
                // The cell of the last row shows the pick as soon as the tree closes.
                Assert.Equal("02 - Drawing", PaintedType(rows, 1));

                // The storey's grid lists the spaces with their types.
                Select(grid, storey);
                Assert.Equal(new[] { "2 - Meeting room", "3 - Corridor" }, rows.Rows.Select(row => row.Cells["IfcClassificationReference"].Text.Trim()));
                // The type cell drops the tree down for its row; then a space is shown again.
                ClickType(rows, 0);
                button.CloseUp();
                // The last row's type is changed in the tree, and its cell shows the new one at once.
                ClickType(rows, 1);
                CcElements.AllCatalogue02Nodes.Single(node => ((IfcClassificationReference)node.CcObject).Name == "Office").Selected = true;
                button.CloseUp();
                Assert.Equal("1 - Office", PaintedType(rows, 1));
                Select(grid, spaces[1]);
                Ws.SaveDocument();

                project = Reopen();
                var reopened = project.Sites.First().Buildings.Single().BuildingStoreys.Single().Spaces.ToList();
                Assert.Equal("Meeting room", reopened[0].IfcClassificationReference.Name);
                Assert.Equal("Office", reopened[1].IfcClassificationReference.Name);
                Assert.Equal("Manual", project.DocumentContainer.First().IfcClassificationReference.Name);
                Assert.Equal("Drawing", project.DocumentContainer.Last().IfcClassificationReference.Name);
                CloseAll();
                form.Close();
            }
        }

        [Fact]
        public void FileNew_OkWithNoProfilePicked_SaysSo_AndTakesThePickedOne()
        {
            using (var dialog = new CafmConnect.UIForms.FormFileNew())
            {
                dialog.Show();
                Application.DoEvents();
                // The profiles are looked for next to the running exe, which here is the test
                // host; the list is filled as the dialog fills it from two profiles.
                var table = new System.Data.DataTable();
                table.Columns.Add("KEY");
                table.Columns.Add("TEXT");
                table.Rows.Add("A.ifcxml", "A.ifcxml<br/><b><font size='+1'>Profile A</font></b><br/>Author<br/>");
                table.Rows.Add("B.ifcxml", "B.ifcxml<br/><b><font size='+1'>Profile B</font></b><br/>Author<br/>");
                var list = Field<UltraGrid>(dialog, "ugBimProfile");
                list.DataSource = table;
                Application.DoEvents();
                Assert.Equal(string.Join(System.Environment.NewLine, "A.ifcxml", "Profile A", "Author", ""), list.Rows[0].Cells["TEXT"].Text);

                var ok = Field<Infragistics.Win.Misc.UltraButton>(dialog, "cmdOK");
                ok.PerformClick();
                Assert.Equal("Kein BIM Profil ausgewählt", Field<Infragistics.Win.Misc.UltraLabel>(dialog, "lblInfo").Text);
                Assert.Null(dialog.SelectedBimTemplateFullName);

                list.ActiveRow = list.Rows[1];
                ok.PerformClick();
                Assert.Equal("B.ifcxml", dialog.SelectedBimTemplateFullName);
            }
        }

        [Fact]
        public void NavigationButtons_GoToTheFirstPreviousNextAndLastSibling()
        {
            using (var form = Start())
            {
                var grid = Grid(form);
                var sites = Ws.ActiveDocument.Project.Sites.ToList();
                Select(grid, sites[0]);
                var next = Field<Button>(grid, "cmdNextObject");
                var previous = Field<Button>(grid, "cmdPreviousObject");
                Assert.True(next.Visible && next.Enabled);
                Assert.False(previous.Enabled);

                next.PerformClick();
                Application.DoEvents();
                var name = Editor<TextBox>(Field<CcDynamicUserControl>(grid, "ccDynamicUserControl1").EditPanel.Controls, "Name");
                Assert.Equal("Site 2", name.Text);
                Assert.Same(sites[1], ((CcElements.CcTreeNode)CcElements.UltraTree.ActiveNode).CcObject);
                Assert.False(Field<Button>(grid, "cmdLastObject").Enabled);

                Field<Button>(grid, "cmdFirstObject").PerformClick();
                Application.DoEvents();
                Assert.Same(sites[0], ((CcElements.CcTreeNode)CcElements.UltraTree.ActiveNode).CcObject);
                CloseAll();
                form.Close();
            }
        }

        [Fact]
        public void ChildRows_AreListedInLayoutOrder_AndDoubleClickGoesToOne()
        {
            using (var form = Start())
            {
                var grid = Grid(form);
                var project = Ws.ActiveDocument.Project;
                Select(grid, project.Sites);
                var rows = Field<UltraGrid>(grid, "ugCc");
                Assert.Equal(new[] { "Site 1", "Site 2" }, rows.Rows.Select(row => ((IfcSite)row.ListObject).Name));
                // Columns follow the layout of the listed type; GlobalId and the rest are hidden.
                Assert.Equal(new[] { "Name", "LongName", "Description" },
                    rows.Columns.Cast<DataGridViewColumn>().Where(column => column.Visible).OrderBy(column => column.DisplayIndex).Select(column => column.Name));

                rows.ActiveRow = rows.Rows[1];
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(rows, new object[] { new DataGridViewCellEventArgs(0, 1) });
                Application.DoEvents();
                Assert.Same(project.Sites.ElementAt(1), ((CcElements.CcTreeNode)CcElements.UltraTree.ActiveNode).CcObject);
                Assert.Equal("Site 2", Editor<TextBox>(Field<CcDynamicUserControl>(grid, "ccDynamicUserControl1").EditPanel.Controls, "Name").Text);

                // An object-type row stands for its facility: the double-click selects the facility.
                var objectType = project.Facilities.Single();
                objectType.Number = "Pumps";
                Select(grid, project.Facilities);
                rows.ActiveRow = rows.Rows[0];
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(rows, new object[] { new DataGridViewCellEventArgs(0, 0) });
                Application.DoEvents();
                Assert.Same(objectType, ((CcElements.CcTreeNode)CcElements.UltraTree.ActiveNode).CcObject);
                Assert.Equal("Pumps", Editor<TextBox>(Field<CcDynamicUserControl>(grid, "ccDynamicUserControl1").EditPanel.Controls, "Name").Text);
                CloseAll();
                form.Close();
            }
        }
    }
}
