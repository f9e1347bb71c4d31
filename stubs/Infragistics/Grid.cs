// Stand-in for the Infragistics WinForms controls, written from this project's callers (see README).
// Infragistics.Win.UltraWinGrid: a DataGridView bound to DataSource, with band, columns, rows and cells over it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    #region enums
    /// <summary>
    /// Imitates the Infragistics UltraWinGrid types on top of a WinForms DataGridView. Setting
    /// DataSource builds a single band of UltraGridColumn wrappers over generated DataGridView
    /// columns and raises InitializeLayout. It then copies the few layout and override settings a
    /// DataGridView can express and raises InitializeRow for each row. Rows, cells, the active row
    /// and the active cell are new thin wrappers on every access, with no state of their own. Grid
    /// events come from the matching DataGridView overrides. Most enum, appearance and layout
    /// properties are only stored and change nothing on screen, unlike in Infragistics, where they
    /// drive display and behaviour.
    /// </summary>
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AddNewBoxStyle { Default, Full, Compact }
    public enum AllowAddNew { Default, No, Yes, TemplateOnBottom }
    public enum AllowColMoving { Default, NotAllowed, WithinBand }
    public enum AllowColSizing { Default, None, Free, Synchronized }
    public enum AllowColSwapping { Default, NotAllowed, WithinBand }
    public enum AllowGroupMoving { Default, NotAllowed, WithinBand }
    public enum AllowGroupSwapping { Default, NotAllowed, WithinBand }
    public enum AllowMultiCellOperation { Default, None, All }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum ButtonDisplayStyle { Always, OnMouseEnter, OnCellActivate, OnRowActivate }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }
    public enum ColumnSizingArea { Default, HeadersOnly, CellsOnly, EntireColumn }
    public enum ColumnStyle { Default, Edit, EditButton, DropDown, DropDownList }
    public enum GridEventIds { InitializeLayout, InitializeRow, InitializeTemplateAddRow }
    public enum GroupByBoxStyle { Default, Full, Compact }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }
    public enum HeaderPlacement { Default, RepeatOnBreak, FixedOnTop }
    public enum LoadStyle { PreloadRows, LoadOnDemand }
    public enum Nullable { Automatic, Null, EmptyString, Nothing, Disallow }
    public enum PerformAutoSizeType { None, VisibleRows, AllRowsInBand }
    public enum RowArea { DataArea, RowSelectorArea, Other }
    public enum RowConnectorStyle { Default, None, Dotted, Solid }
    public enum RowFilterAction { Default, AppearancesOnly, DisableFilteredOutRows, HideFilteredOutRows }
    public enum RowFilterMode { Default, AllRowsInBand, SiblingRowsOnly }
    public enum RowSizing { Default, Fixed, Free, Sychronized, AutoFixed, AutoFree }
    public enum ScrollBounds { Default, ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Default, Deferred, Immediate }
    public enum SelectType { Default, None, Single, Extended }
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand, CheckOnDisplay }
    public enum TipStyle { Default, Show, Hide }
    public enum UltraGridAction { AboveCell, BelowCell, EnterEditMode, ExitEditMode, NextCellByTab, PrevCellByTab }
    [Flags] public enum UltraGridState { None = 0, InEdit = 1, Cell = 2, Row = 4 }
    public enum UpdateMode { Default, OnUpdate, OnRowChange, OnCellChange }
    public enum ViewStyle { SingleBand, MultiBand }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    #endregion

    #region event args and delegates
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void InitializeTemplateAddRowEventHandler(object sender, InitializeTemplateAddRowEventArgs e);
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }
    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public class InitializeTemplateAddRowEventArgs : EventArgs { }
    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        /// <summary>
        /// DisplayPromptMsg starts true, as in Infragistics, but nothing in this stub reads it, so
        /// no deletion prompt ever appears. Infragistics shows its own confirmation before deleting
        /// while it stays true.
        /// </summary>
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows) { Rows = rows; DisplayPromptMsg = true; }
        public UltraGridRow[] Rows { get; private set; }
        public bool DisplayPromptMsg { get; set; }
    }
    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row, RowArea rowArea) { Row = row; RowArea = rowArea; }
        public UltraGridRow Row { get; private set; }
        public RowArea RowArea { get; private set; }
    }
    #endregion

    #region layout
    public class AddNewBox
    {
        public bool Hidden { get; set; } = true;
        public AddNewBoxStyle Style { get; set; }
        public string Prompt { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ButtonAppearance { get; set; } = new Appearance();
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public GroupByBoxStyle Style { get; set; }
    }

    /// <summary>Behaviour and appearance defaults; the grid applies those a DataGridView has.</summary>
    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public AllowGroupMoving AllowGroupMoving { get; set; }
        public AllowGroupSwapping AllowGroupSwapping { get; set; }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public CellClickAction CellClickAction { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public int CellPadding { get; set; }
        public ColumnSizingArea ColumnSizingArea { get; set; }
        public Appearance EditCellAppearance { get; set; } = new Appearance();
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderPlacement HeaderPlacement { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance HotTrackCellAppearance { get; set; } = new Appearance();
        public Appearance HotTrackRowCellAppearance { get; set; } = new Appearance();
        public Appearance HotTrackRowSelectorAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public RowFilterAction RowFilterAction { get; set; }
        public RowFilterMode RowFilterMode { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSizing RowSizing { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public TipStyle TipStyleRowConnector { get; set; }
        public TipStyle TipStyleScroll { get; set; }
    }

    public class ValueListsCollection : IEnumerable<ValueList>
    {
        private readonly List<ValueList> m_Lists = new List<ValueList>();
        public bool Exists(string key) { return m_Lists.Any(l => l.Key == key); }
        public void Clear() { m_Lists.Clear(); }
        public ValueList Add(ValueList list) { m_Lists.Add(list); return list; }
        public ValueList this[string key] { get { return m_Lists.FirstOrDefault(l => l.Key == key); } }
        public IEnumerator<ValueList> GetEnumerator() { return m_Lists.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridLayout
    {
        internal UltraGrid m_Grid;
        internal readonly List<UltraGridBand> m_Bands = new List<UltraGridBand>();

        public AddNewBox AddNewBox { get; } = new AddNewBox();
        public Appearance Appearance { get; set; } = new Appearance();
        public AutoFitStyle AutoFitStyle { get; set; }
        public IEnumerable<UltraGridBand> Bands { get { return m_Bands; } }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public LoadStyle LoadStyle { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ValueListsCollection ValueLists { get; } = new ValueListsCollection();
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }

        public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType autoSizeType, bool includeHeader)
        {
            if (m_Grid == null || autoSizeType == PerformAutoSizeType.None || AutoFitStyle == AutoFitStyle.ResizeAllColumns) return;
            m_Grid.AutoResizeColumns(autoSizeType == PerformAutoSizeType.VisibleRows ? DataGridViewAutoSizeColumnsMode.DisplayedCells : DataGridViewAutoSizeColumnsMode.AllCells);
        }
    }

    public class BandOverride
    {
        public CellClickAction CellClickAction { get; set; }
    }

    public class UltraGridBand
    {
        internal readonly List<UltraGridColumn> m_Columns = new List<UltraGridColumn>();
        public IEnumerable<UltraGridColumn> Columns { get { return m_Columns; } }
        public BandOverride Override { get; } = new BandOverride();
    }

    public class ColumnHeader
    {
        internal UltraGridColumn m_Column;
        public string Caption { get { return m_Column.m_Column.HeaderText; } set { m_Column.m_Column.HeaderText = value; } }
        public int VisiblePosition { get; set; }
    }

    /// <summary>A column over a DataGridView column, bound to one property of the list items.</summary>
    public class UltraGridColumn
    {
        internal readonly DataGridViewColumn m_Column;
        private Appearance m_CellAppearance;
        private Activation m_CellActivation;

        internal UltraGridColumn(DataGridViewColumn column, PropertyDescriptor descriptor)
        {
            m_Column = column;
            PropertyDescriptor = descriptor;
            Header = new ColumnHeader { m_Column = this };
            CellAppearance = new Appearance();
        }

        public string Key { get { return PropertyDescriptor.Name; } }
        public PropertyDescriptor PropertyDescriptor { get; private set; }
        public Type DataType { get { return PropertyDescriptor.PropertyType; } }
        public ColumnHeader Header { get; private set; }
        public bool Hidden { get { return !m_Column.Visible; } set { m_Column.Visible = !value; } }
        public int Width { get { return m_Column.Width; } set { m_Column.Width = value; } }
        public Size CellSizeResolved { get { return new Size(m_Column.Width, m_Column.DataGridView != null ? m_Column.DataGridView.RowTemplate.Height : 20); } }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public Nullable Nullable { get; set; }
        public ColumnStyle Style { get; set; }
        public ValueList ValueList { get; set; }
        /// <summary>Editor for the cells; a combo editor drops down its editor button when a cell is clicked.</summary>
        public object EditorComponent { get; set; }

        public Activation CellActivation
        {
            get { return m_CellActivation; }
            // Only ReadOnly is set here, so the cells of a Disabled column can still become
            // current and be selected. Infragistics keeps Disabled cells from being activated at
            // all.
            set { m_CellActivation = value; m_Column.ReadOnly = value != Activation.AllowEdit || PropertyDescriptor.IsReadOnly; }
        }

        public Appearance CellAppearance
        {
            get { return m_CellAppearance; }
            set { m_CellAppearance = value ?? new Appearance(); m_CellAppearance.Changed += (s, e) => ApplyAppearance(); ApplyAppearance(); }
        }

        public void ResetCellAppearance() { CellAppearance = new Appearance(); }

        private void ApplyAppearance()
        {
            var style = m_Column.DefaultCellStyle;
            style.BackColor = m_CellAppearance.BackColor;
            style.ForeColor = m_CellAppearance.ForeColor;
            style.Font = m_CellAppearance.FontData.ToFont(m_Column.DataGridView != null ? m_Column.DataGridView.Font : null);
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }
        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }
        internal DataGridViewCell GridCell { get { return Row.m_Row.Cells[Column.m_Column.Index]; } }
        public object Value { get { return GridCell.Value; } set { GridCell.Value = value; } }
        public string Text { get { return Convert.ToString(GridCell.FormattedValue); } }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow m_Row;
        internal CellsCollection(UltraGridRow row) { m_Row = row; }
        public UltraGridCell this[int index] { get { return new UltraGridCell(m_Row, m_Row.m_Grid.ColumnsInOrder[index]); } }
        public UltraGridCell this[string key] { get { return new UltraGridCell(m_Row, m_Row.m_Grid.ColumnsInOrder.First(c => c.Key == key)); } }
        public int Count { get { return m_Row.m_Grid.ColumnsInOrder.Count; } }
    }

    /// <summary>A row over a DataGridView row.</summary>
    public class UltraGridRow
    {
        internal readonly UltraGrid m_Grid;
        internal readonly DataGridViewRow m_Row;
        internal UltraGridRow(UltraGrid grid, DataGridViewRow row) { m_Grid = grid; m_Row = row; Cells = new CellsCollection(this); }
        public object ListObject { get { return m_Row.DataBoundItem; } }
        public CellsCollection Cells { get; private set; }
        public int Index { get { return m_Row.Index; } }
        /// <summary>
        /// Wrappers are built anew on every access, so equality here compares the underlying
        /// DataGridView row, and == on two wrappers of one row gives false. Infragistics hands back
        /// the same UltraGridRow object for a row each time.
        /// </summary>
        public override bool Equals(object obj) { var other = obj as UltraGridRow; return other != null && other.m_Row == m_Row; }
        public override int GetHashCode() { return m_Row.GetHashCode(); }
    }

    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGrid m_Grid;
        internal RowsCollection(UltraGrid grid) { m_Grid = grid; }
        public int Count { get { return m_Grid.DataRows.Count(); } }
        public UltraGridRow this[int index] { get { return m_Grid.DataRows.ElementAt(index); } }
        public IEnumerator<UltraGridRow> GetEnumerator() { return m_Grid.DataRows.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class GridEventManager
    {
        private readonly HashSet<GridEventIds> m_Disabled = new HashSet<GridEventIds>();
        /// <summary>
        /// In this stub only InitializeTemplateAddRow is checked against this set. Disabling
        /// InitializeLayout or InitializeRow does not stop those events, unlike in Infragistics,
        /// where an event whose id is disabled is not raised.
        /// </summary>
        public void SetEnabled(GridEventIds id, bool enabled) { if (enabled) m_Disabled.Remove(id); else m_Disabled.Add(id); }
        public bool IsEnabled(GridEventIds id) { return !m_Disabled.Contains(id); }
    }

    /// <summary>Child controls the app adds to the grid (the grid's own scroll bars and editing panel stay).</summary>
    public class GridControlsCollection : IEnumerable
    {
        private readonly UltraGrid m_Grid;
        private readonly List<Control> m_Added = new List<Control>();
        internal GridControlsCollection(UltraGrid grid) { m_Grid = grid; }
        public void Add(Control control) { m_Added.Add(control); m_Grid.BaseControls.Add(control); }
        public void Remove(Control control) { m_Added.Remove(control); m_Grid.BaseControls.Remove(control); }
        public bool Contains(Control control) { return m_Added.Contains(control); }
        public int Count { get { return m_Added.Count; } }
        public void Clear() { foreach (var c in m_Added.ToList()) Remove(c); }
        public IEnumerator GetEnumerator() { return m_Added.GetEnumerator(); }
    }
    #endregion

    /// <summary>
    /// Grid over a DataGridView: setting DataSource makes one band with a column per item property, raises
    /// InitializeLayout and InitializeRow, then applies the layout settings a DataGridView has.
    /// </summary>
    public class UltraGrid : DataGridView, ISupportInitialize
    {
        private object m_DataSource;
        private int m_LastRowIndex = -1;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout { m_Grid = this };
            Rows = new RowsCollection(this);
            EventManager = new GridEventManager();
            Controls = new GridControlsCollection(this);
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToResizeRows = false;
            BackgroundColor = SystemColors.Window;
        }

        public UltraGridLayout DisplayLayout { get; private set; }
        public new RowsCollection Rows { get; private set; }
        public GridEventManager EventManager { get; private set; }
        public new GridControlsCollection Controls { get; private set; }
        internal ControlCollection BaseControls { get { return base.Controls; } }
        public UpdateMode UpdateMode { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        internal List<UltraGridColumn> ColumnsInOrder { get { return DisplayLayout.m_Bands.Count == 0 ? new List<UltraGridColumn>() : DisplayLayout.m_Bands[0].m_Columns; } }

        internal IEnumerable<UltraGridRow> DataRows
        {
            get { return base.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => new UltraGridRow(this, r)); }
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event InitializeTemplateAddRowEventHandler InitializeTemplateAddRow;
        public event EventHandler AfterCellActivate;
        public event EventHandler AfterRowActivate;
        public event RowEventHandler AfterRowInsert;
        public event EventHandler AfterRowsDeleted;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event DoubleClickRowEventHandler DoubleClickRow;

        public new object DataSource
        {
            get { return m_DataSource; }
            set
            {
                m_DataSource = value;
                base.DataSource = null;
                base.Columns.Clear();
                DisplayLayout.m_Bands.Clear();
                m_LastRowIndex = -1;
                if (value == null) return;

                var band = new UltraGridBand();
                foreach (PropertyDescriptor pd in ListBindingHelper.GetListItemProperties(value))
                {
                    DataGridViewColumn column = pd.PropertyType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    column.DataPropertyName = pd.Name;
                    column.Name = pd.Name;
                    column.HeaderText = pd.DisplayName;
                    column.ReadOnly = pd.IsReadOnly;
                    column.SortMode = DataGridViewColumnSortMode.Automatic;
                    base.Columns.Add(column);
                    var ugc = new UltraGridColumn(column, pd);
                    ugc.Header.VisiblePosition = band.m_Columns.Count;
                    band.m_Columns.Add(ugc);
                }
                DisplayLayout.m_Bands.Add(band);
                base.DataSource = value is IList || value is IListSource ? value : new BindingSource(value, null);

                InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
                ApplyLayout(band);
                // The DataGridView makes the first cell current; no row is active until one is activated.
                CurrentCell = null;
                // InitializeRow fires only here, once per row, when DataSource is set.
                // Infragistics also raises it for rows added later and when a row is
                // re-initialized after its data changes.
                foreach (var row in DataRows) InitializeRow?.Invoke(this, new InitializeRowEventArgs(row));
                if (EventManager.IsEnabled(GridEventIds.InitializeTemplateAddRow) && DisplayLayout.Override.AllowAddNew != AllowAddNew.No)
                    InitializeTemplateAddRow?.Invoke(this, new InitializeTemplateAddRowEventArgs());
            }
        }

        /// <summary>Puts the layout settings a DataGridView knows onto it.</summary>
        private void ApplyLayout(UltraGridBand band)
        {
            var o = DisplayLayout.Override;
            RowHeadersVisible = o.RowSelectors != DefaultableBoolean.False;
            // AllowAddNew is never applied: the DataGridView's new row stays off even for
            // TemplateOnBottom, so no template add row shows, though InitializeTemplateAddRow may
            // still have been raised. In Infragistics, TemplateOnBottom displays an add row at the
            // foot of the band.
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = o.AllowDelete != DefaultableBoolean.False;
            AllowUserToOrderColumns = o.AllowColMoving != AllowColMoving.NotAllowed;
            AllowUserToResizeColumns = o.AllowColSizing != AllowColSizing.None;
            if (o.AllowUpdate == DefaultableBoolean.False) ReadOnly = true;
            var click = band.Override.CellClickAction != CellClickAction.Default ? band.Override.CellClickAction : o.CellClickAction;
            SelectionMode = click == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
            MultiSelect = o.SelectTypeRow != SelectType.Single;
            DefaultCellStyle.WrapMode = o.CellMultiLine == DefaultableBoolean.True ? DataGridViewTriState.True : DataGridViewTriState.NotSet;
            AutoSizeRowsMode = o.RowSizing == RowSizing.AutoFree || o.RowSizing == RowSizing.AutoFixed ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            m_FillColumns = DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns;
            if (!o.SelectedRowAppearance.BackColor.IsEmpty) DefaultCellStyle.SelectionBackColor = o.SelectedRowAppearance.BackColor;
            if (!o.SelectedRowAppearance.ForeColor.IsEmpty) DefaultCellStyle.SelectionForeColor = o.SelectedRowAppearance.ForeColor;
            if (!DisplayLayout.Appearance.BackColor.IsEmpty) BackgroundColor = DisplayLayout.Appearance.BackColor;
            // The columns are put back in VisiblePosition order (hidden ones last), each with its display
            // index set while detached: on an attached column Mono re-sorts after every set and loses ties.
            var ordered = band.m_Columns.OrderBy(c => c.Hidden).ThenBy(c => c.Header.VisiblePosition).Select(c => c.m_Column).ToArray();
            base.Columns.Clear();
            for (int i = 0; i < ordered.Length; i++)
                ordered[i].DisplayIndex = i;
            base.Columns.AddRange(ordered);
            RefitColumns();
            // Mono sizes no rows by AutoSizeRowsMode itself, and it paints a cell's text inside the
            // cell's borders, so a row just as high as its text loses the last line.
            if (AutoSizeRowsMode == DataGridViewAutoSizeRowsMode.None) return;
            AutoResizeRows();
            foreach (DataGridViewRow row in base.Rows) row.Height += 4;
        }

        private bool m_FillColumns;
        private bool m_Refitting;

        /// <summary>With ResizeAllColumns the visible columns share the grid's width, again on every resize.</summary>
        private void RefitColumns()
        {
            if (m_Refitting || !m_FillColumns || Width <= 0) return;
            var columns = base.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
            if (columns.Count == 0) return;
            int width = ClientSize.Width - (RowHeadersVisible ? RowHeadersWidth : 0) - 2;
            if (base.Controls.OfType<VScrollBar>().Any(v => v.Visible)) width -= SystemInformation.VerticalScrollBarWidth;
            int each = Math.Max(20, width / columns.Count);
            m_Refitting = true;
            try
            {
                for (int i = 0; i < columns.Count; i++)
                    columns[i].Width = i == columns.Count - 1 ? Math.Max(20, width - each * (columns.Count - 1)) : each;
            }
            finally { m_Refitting = false; }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            RefitColumns();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            RefitColumns();
        }

        public UltraGridRow ActiveRow
        {
            get { return CurrentRow == null || CurrentRow.IsNewRow ? null : new UltraGridRow(this, CurrentRow); }
            set
            {
                if (value == null) { CurrentCell = null; return; }
                var column = ColumnsInOrder.Select(c => c.m_Column).FirstOrDefault(c => c.Visible);
                if (column != null) CurrentCell = value.m_Row.Cells[column.Index];
            }
        }

        public UltraGridCell ActiveCell
        {
            get
            {
                if (CurrentCell == null || CurrentRow == null) return null;
                var column = ColumnsInOrder.FirstOrDefault(c => c.m_Column.Index == CurrentCell.ColumnIndex);
                return column == null ? null : new UltraGridCell(new UltraGridRow(this, CurrentRow), column);
            }
        }

        public UltraGridState CurrentState
        {
            get
            {
                var state = UltraGridState.None;
                if (IsCurrentCellInEditMode) state |= UltraGridState.InEdit;
                if (CurrentCell != null) state |= UltraGridState.Cell | UltraGridState.Row;
                return state;
            }
        }

        public bool PerformAction(UltraGridAction action) { return PerformAction(action, false, false); }

        public bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            switch (action)
            {
                case UltraGridAction.ExitEditMode: return EndEdit();
                case UltraGridAction.EnterEditMode: return CurrentCell != null && BeginEdit(true);
                case UltraGridAction.AboveCell: return MoveTo(0, -1);
                case UltraGridAction.BelowCell: return MoveTo(0, 1);
                case UltraGridAction.NextCellByTab: return MoveTo(1, 0);
                case UltraGridAction.PrevCellByTab: return MoveTo(-1, 0);
            }
            return false;
        }

        /// <summary>Moves the current cell by rows, or by visible columns wrapping to the next or previous row.</summary>
        private bool MoveTo(int columnStep, int rowStep)
        {
            var columns = base.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            if (columns.Count == 0 || base.Rows.Count == 0) return false;
            int row = CurrentCell != null ? CurrentCell.RowIndex : 0;
            int col = CurrentCell != null ? Math.Max(0, columns.IndexOf(base.Columns[CurrentCell.ColumnIndex])) : (columnStep > 0 ? -1 : columns.Count);
            row += rowStep;
            col += columnStep;
            if (col >= columns.Count) { col = 0; row++; }
            if (col < 0) { col = columns.Count - 1; row--; }
            if (row < 0 || row >= base.Rows.Count) return false;
            CurrentCell = base.Rows[row].Cells[columns[col].Index];
            return true;
        }

        #region raising the grid events
        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (CurrentCell != null) AfterCellActivate?.Invoke(this, EventArgs.Empty);
            int rowIndex = CurrentCell != null ? CurrentCell.RowIndex : -1;
            if (rowIndex != m_LastRowIndex)
            {
                m_LastRowIndex = rowIndex;
                if (rowIndex >= 0) AfterRowActivate?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            base.OnUserAddedRow(e);
            AfterRowInsert?.Invoke(this, new RowEventArgs(new UltraGridRow(this, e.Row)));
        }

        protected override void OnUserDeletingRow(DataGridViewRowCancelEventArgs e)
        {
            base.OnUserDeletingRow(e);
            var args = new BeforeRowsDeletedEventArgs(new[] { new UltraGridRow(this, e.Row) });
            BeforeRowsDeleted?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnUserDeletedRow(DataGridViewRowEventArgs e)
        {
            base.OnUserDeletedRow(e);
            AfterRowsDeleted?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex < 0) return;
            var row = new UltraGridRow(this, base.Rows[e.RowIndex]);
            DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(row, e.ColumnIndex >= 0 ? RowArea.DataArea : RowArea.RowSelectorArea));
        }

        /// <summary>
        /// A cell shows its value as the column's editor does: a combo editor the text of its value list
        /// item, a formatted text editor the text without its markup.
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            var column = ColumnsInOrder.FirstOrDefault(c => c.m_Column.Index == e.ColumnIndex);
            var combo = column != null ? column.EditorComponent as UltraComboEditor : null;
            var item = combo != null && combo.ValueList != null ? combo.ValueList.ValueListItems.Cast<ValueListItem>().FirstOrDefault(i => Equals(i.DataValue, e.Value)) : null;
            if (item != null) { e.Value = item.DisplayText; e.FormattingApplied = true; }
            if (column != null && column.EditorComponent is FormattedLinkLabel.UltraFormattedTextEditor && e.Value is string)
            {
                e.Value = UltraWinToolTip.UltraToolTipManager.StripMarkup((string)e.Value);
                e.FormattingApplied = true;
            }
        }

        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            base.OnCellClick(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var column = ColumnsInOrder.FirstOrDefault(c => c.m_Column.Index == e.ColumnIndex);
            var editor = column != null ? column.EditorComponent as UltraComboEditor : null;
            if (editor == null || column.Style != ColumnStyle.EditButton || column.m_Column.ReadOnly) return;
            var button = editor.ButtonsRight.OfType<DropDownEditorButton>().FirstOrDefault();
            if (button == null) return;
            var cell = new UltraGridCell(new UltraGridRow(this, base.Rows[e.RowIndex]), column);
            // The editor edits the cell: a text box the click opened on the current cell is closed, or it
            // would go on showing the old value after the editor has written the new one.
            CancelEdit();
            button.AfterCloseUp -= OnCellButtonCloseUp;
            button.AfterCloseUp += OnCellButtonCloseUp;
            editor.DropDownButton(button, cell, this, GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false));
        }

        /// <summary>
        /// The editor writes its pick to the row's object through its binding, which the grid does not
        /// hear: the cell it dropped down for is painted again, or it shows the old value until repainted.
        /// </summary>
        private void OnCellButtonCloseUp(object sender, EditorButtonEventArgs e)
        {
            var cell = e.Context as UltraGridCell;
            if (cell != null && cell.Row.m_Row.DataGridView == this) InvalidateCell(cell.GridCell);
        }
        #endregion

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
