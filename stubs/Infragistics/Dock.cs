// Stand-in for the Infragistics WinForms controls, written from this project's callers (see README).
// Infragistics.Win.UltraWinDock: lays out the dockable panes the designer code creates. Each docking area shows the
// selected one of its open panes (with a caption) and, when it holds more than one open pane, tabs to switch.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { Floating, DockedLeft, DockedRight, DockedTop, DockedBottom }
    public enum ChildPaneStyle { Default, TabGroup, HorizontalSplit, VerticalSplit }
    public enum DockAreaLayoutStyle { Default, FillContainer }
    public enum AnimationSpeed { StandardSpeed, Fast, Slow }
    public enum DragWindowStyle { Standard, Layered, LayeredWindowWithIndicators }
    public enum PaneDoubleClickAction { Default, None, ToggleDockedState }

    public class DockablePaneSettings
    {
        /// <summary>
        /// Only AllowClose is read by this stub, for the caption's close box; AllowPin,
        /// AllowFloating, AllowDockAsTab, AllowDockLeft and DoubleClickAction are stored and never
        /// read, whereas in Infragistics they decide whether the user may pin, float or dock the
        /// pane and what a double-click on it does.
        /// </summary>
        public DefaultableBoolean AllowClose { get; set; }
        public DefaultableBoolean AllowPin { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowDockAsTab { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public PaneDoubleClickAction DoubleClickAction { get; set; }
        public Appearance Appearance { get; } = new Appearance();
        public Appearance TabAppearance { get; } = new Appearance();
    }

    public abstract class DockablePaneBase
    {
        internal DockAreaPane m_Parent;
        public DockAreaPane DockAreaPane { get { return m_Parent; } }
        public Size Size { get; set; }
    }

    /// <summary>A pane holding one control.</summary>
    public class DockableControlPane : DockablePaneBase
    {
        private bool m_Closed;
        private string m_Text;

        public DockableControlPane() { Settings.Appearance.Changed += (s, e) => Owner?.Relayout(); }
        /// <summary>
        /// Only the id is kept; the floating and docked parent ids and indexes are dropped, whereas
        /// Infragistics uses them to know where the pane goes back to when it is floated or docked
        /// again.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex) : this() { Id = id; }

        public Guid Id { get; private set; }
        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
        public string Text { get { return m_Text; } set { m_Text = value; Owner?.Relayout(); } }
        public DockablePaneSettings Settings { get; } = new DockablePaneSettings();
        internal UltraDockManager Owner { get { return m_Parent != null ? m_Parent.m_Manager : null; } }

        public bool Closed
        {
            get { return m_Closed; }
            set { m_Closed = value; Owner?.Relayout(); }
        }

        public bool IsSelectedTab { get { return !m_Closed && m_Parent != null && m_Parent.SelectedPane == this; } }
        public bool IsInView { get { return IsSelectedTab && Control != null && Control.Visible; } }
        public bool IsActive { get { return IsInView && Control.ContainsFocus; } }
        /// <summary>
        /// Always false in this stub, which never shows a fly-out; in Infragistics it is true while
        /// an unpinned pane is flown out.
        /// </summary>
        public bool IsFlyoutPaneDisplayed { get { return false; } }

        /// <summary>Whether the control that has the window's focus, or gets it back with the window, is in this pane.</summary>
        internal bool HoldsFocus
        {
            get
            {
                Control active = Control?.FindForm();
                while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
                    active = ((ContainerControl)active).ActiveControl;
                return active != null && (active == Control || Control.Contains(active));
            }
        }

        /// <summary>Brings the pane forward; not in front of another pane holding the focus, which Activate leaves first.</summary>
        public void Show()
        {
            var front = m_Parent?.SelectedPane;
            if (front != null && front != this && front.HoldsFocus) return;
            m_Closed = false;
            if (m_Parent != null) m_Parent.m_SelectedPane = this;
            Owner?.Relayout();
        }

        /// <summary>
        /// Takes the focus to the pane's docking area first, which lets the focused field validate; while the field
        /// refuses its value, the panes and the focus stay where they are.
        /// </summary>
        public void Activate()
        {
            var area = Control?.Parent?.Parent;
            if (area != null && !HoldsFocus)
            {
                var container = area.GetContainerControl();
                container.ActiveControl = area;
                if (container.ActiveControl != area) return;
            }
            Show();
            if (Control != null) Control.Focus();
        }

        public void Close() { Closed = true; }
    }

    public class DockablePanesCollection : IEnumerable<DockablePaneBase>
    {
        private readonly DockAreaPane m_Owner;
        private readonly List<DockablePaneBase> m_Panes = new List<DockablePaneBase>();
        internal DockablePanesCollection(DockAreaPane owner) { m_Owner = owner; }
        public int Count { get { return m_Panes.Count; } }
        public DockablePaneBase this[int index] { get { return m_Panes[index]; } }
        public void AddRange(DockablePaneBase[] panes)
        {
            foreach (var pane in panes) { pane.m_Parent = m_Owner; m_Panes.Add(pane); }
        }
        /// <summary>Position of the pane among the open panes, -1 when closed or not here.</summary>
        public int GetVisiblePosition(DockablePaneBase pane) { return m_Owner.OpenPanes.IndexOf(pane as DockableControlPane); }
        public IEnumerator<DockablePaneBase> GetEnumerator() { return m_Panes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A docked (or floating) group of panes.</summary>
    public class DockAreaPane : DockablePaneBase
    {
        internal UltraDockManager m_Manager;
        internal DockableControlPane m_SelectedPane;
        private int m_SelectedTabIndex;

        public DockAreaPane(DockedLocation location, Guid id) { DockedLocation = location; Id = id; Panes = new DockablePanesCollection(this); }

        public Guid Id { get; private set; }
        /// <summary>
        /// Never read here: the side an area sits on comes from the Dock of its WindowDockingArea,
        /// whereas Infragistics places the area by this value and can float it.
        /// </summary>
        public DockedLocation DockedLocation { get; private set; }
        /// <summary>
        /// Ignored by this stub, which shows every area as one selected pane with tabs for the
        /// rest; in Infragistics the split styles lay the panes side by side or one above another.
        /// </summary>
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public Guid DockedBefore { get; set; }
        /// <summary>
        /// Stored only; this stub creates no floating windows, whereas Infragistics shows a
        /// floating area at this location.
        /// </summary>
        public Point FloatingLocation { get; set; }
        public Size UnfilledSize { get; set; }
        public DockablePanesCollection Panes { get; private set; }

        internal List<DockableControlPane> OpenPanes { get { return Panes.OfType<DockableControlPane>().Where(p => !p.Closed).ToList(); } }

        /// <summary>The shown pane: the one last shown or picked, else the open pane at SelectedTabIndex.</summary>
        internal DockableControlPane SelectedPane
        {
            get
            {
                var open = OpenPanes;
                if (open.Count == 0) return null;
                if (m_SelectedPane != null && open.Contains(m_SelectedPane)) return m_SelectedPane;
                return open[Math.Max(0, Math.Min(m_SelectedTabIndex, open.Count - 1))];
            }
        }

        public int SelectedTabIndex
        {
            get { var selected = SelectedPane; return selected == null ? -1 : OpenPanes.IndexOf(selected); }
            set { m_SelectedTabIndex = value; m_SelectedPane = null; m_Manager?.Relayout(); }
        }
    }

    public class DockAreasCollection : IEnumerable<DockAreaPane>
    {
        private readonly UltraDockManager m_Manager;
        private readonly List<DockAreaPane> m_Areas = new List<DockAreaPane>();
        internal DockAreasCollection(UltraDockManager manager) { m_Manager = manager; }
        public void AddRange(DockAreaPane[] areas)
        {
            foreach (var area in areas) { area.m_Manager = m_Manager; m_Areas.Add(area); }
        }
        public int Count { get { return m_Areas.Count; } }
        public IEnumerator<DockAreaPane> GetEnumerator() { return m_Areas.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class DockableControlPanesCollection : IEnumerable<DockableControlPane>
    {
        private readonly UltraDockManager m_Manager;
        internal DockableControlPanesCollection(UltraDockManager manager) { m_Manager = manager; }
        public IEnumerator<DockableControlPane> GetEnumerator() { return m_Manager.DockAreas.SelectMany(a => a.Panes.OfType<DockableControlPane>()).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// Lays out the panes of its docking areas: closed panes are hidden, each area shows its selected open pane,
    /// an area without open panes is hidden.
    /// </summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        private readonly List<WindowDockingArea> m_Areas = new List<WindowDockingArea>();
        private bool m_Initializing;

        public UltraDockManager() { Init(); }
        public UltraDockManager(IContainer container) { container?.Add(this); Init(); }
        private void Init() { DockAreas = new DockAreasCollection(this); ControlPanes = new DockableControlPanesCollection(this); }

        /// <summary>
        /// These settings, down to ShowDisabledButtons, are only stored and never read here; in
        /// Infragistics they drive fly-out animation and its speed, the auto-hide delay, hot
        /// tracking and how dragged panes are drawn.
        /// </summary>
        public bool AnimationEnabled { get; set; }
        public AnimationSpeed AnimationSpeed { get; set; }
        public int AutoHideDelay { get; set; }
        public bool CompressUnpinnedTabs { get; set; }
        public DragWindowStyle DragWindowStyle { get; set; }
        public Control HostControl { get; set; }
        public bool HotTracking { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowDisabledButtons { get; set; }
        public DockAreasCollection DockAreas { get; private set; }
        public DockableControlPanesCollection ControlPanes { get; private set; }

        public DockableControlPane PaneFromControl(Control control) { return ControlPanes.FirstOrDefault(p => p.Control == control); }

        internal void Register(WindowDockingArea area) { if (!m_Areas.Contains(area)) m_Areas.Add(area); }

        void ISupportInitialize.BeginInit() { m_Initializing = true; }
        void ISupportInitialize.EndInit() { m_Initializing = false; Relayout(); }

        internal void Relayout()
        {
            if (m_Initializing) return;
            foreach (var area in m_Areas) area.LayoutPanes();
        }
    }

    /// <summary>Window holding one pane's control below a caption; closable panes get a close box.</summary>
    public class DockableWindow : Panel
    {
        private const int CaptionHeight = 18;
        public DockableWindow() { Padding = new Padding(0, CaptionHeight, 0, 0); DoubleBuffered = true; }
        public UltraDockManager Owner { get; set; }

        internal DockableControlPane Pane
        {
            get { return Owner == null ? null : Owner.ControlPanes.FirstOrDefault(p => p.Control != null && p.Control.Parent == this); }
        }

        private Rectangle CloseBox { get { return new Rectangle(Width - CaptionHeight, 1, CaptionHeight - 2, CaptionHeight - 2); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var pane = Pane;
            if (pane == null) return;
            var caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            int x = 2;
            var image = pane.Settings.Appearance.ImageValue;
            if (image != null) { e.Graphics.DrawImage(image, new Rectangle(x, 1, 16, 16)); x += 18; }
            TextRenderer.DrawText(e.Graphics, pane.Text, Font, new Rectangle(x, 0, Width - x - CaptionHeight, CaptionHeight), SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            // The caption gets only a close box; the Infragistics caption can also show a pin
            // button when pinning is allowed, which this stub never draws.
            if (pane.Settings.AllowClose == DefaultableBoolean.True)
                TextRenderer.DrawText(e.Graphics, "×", Font, CloseBox, SystemColors.ActiveCaptionText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var pane = Pane;
            if (pane != null && pane.Settings.AllowClose == DefaultableBoolean.True && CloseBox.Contains(e.Location)) pane.Close();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var pane = Pane;
            if (pane != null && pane.Control != null && e.Y < CaptionHeight) pane.Activate();
        }
    }

    /// <summary>Docked area holding dockable windows; shows the selected open pane and tabs for the others.</summary>
    public class WindowDockingArea : Panel
    {
        private const int TabHeight = 22;
        private const int SplitWidth = 4;
        private readonly List<Tuple<Rectangle, DockableControlPane>> m_Tabs = new List<Tuple<Rectangle, DockableControlPane>>();
        private UltraDockManager m_Owner;
        private int m_DragStart = -1;
        private int m_DragWidth;

        public WindowDockingArea() { DoubleBuffered = true; }

        public UltraDockManager Owner
        {
            get { return m_Owner; }
            set { m_Owner = value; value?.Register(this); }
        }

        private List<Tuple<DockableWindow, DockableControlPane>> Windows
        {
            get
            {
                return Controls.OfType<DockableWindow>().Select(w => Tuple.Create(w, w.Pane)).Where(t => t.Item2 != null).ToList();
            }
        }

        internal void LayoutPanes()
        {
            var windows = Windows;
            var open = windows.Where(t => !t.Item2.Closed).OrderBy(t => t.Item2.DockAreaPane != null ? t.Item2.DockAreaPane.Panes.ToList().IndexOf(t.Item2) : 0).ToList();
            m_Tabs.Clear();
            if (windows.Count == 0) return;
            Visible = open.Count > 0;
            if (open.Count == 0) return;
            var selected = open[0].Item2.DockAreaPane != null ? open[0].Item2.DockAreaPane.SelectedPane : open[0].Item2;
            if (selected == null || !open.Any(t => t.Item2 == selected)) selected = open[0].Item2;
            int split = Dock == DockStyle.Left || Dock == DockStyle.Right ? SplitWidth : 0;
            Padding = new Padding(Dock == DockStyle.Right ? split : 0, 0, Dock == DockStyle.Left ? split : 0, open.Count > 1 ? TabHeight : 0);
            foreach (var t in windows)
            {
                bool show = t.Item2 == selected;
                if (show)
                {
                    t.Item1.Dock = DockStyle.Fill;
                    if (t.Item2.Control != null) { t.Item2.Control.Dock = DockStyle.Fill; t.Item2.Control.Visible = true; }
                    t.Item1.Visible = true;
                    t.Item1.BringToFront();
                    t.Item1.Invalidate();
                }
                else if (!t.Item2.Closed)
                {
                    // Behind the selected tab a pane stays shown, off the area (see OnLayout).
                    t.Item1.Dock = DockStyle.None;
                    if (t.Item2.Control != null) { t.Item2.Control.Dock = DockStyle.Fill; t.Item2.Control.Visible = true; }
                    t.Item1.Visible = true;
                }
                else
                    t.Item1.Visible = false;
            }
            PerformLayout();
            if (open.Count > 1)
            {
                int x = Padding.Left;
                // Measured without CreateGraphics, which would create the window before it has a parent.
                foreach (var t in open)
                {
                    int w = TextRenderer.MeasureText(t.Item2.Text, Font).Width + (t.Item2.Settings.TabAppearance.ImageValue != null ? 30 : 12);
                    m_Tabs.Add(Tuple.Create(new Rectangle(x, 0, w, TabHeight - 2), t.Item2));
                    x += w;
                }
            }
            Invalidate();
        }

        /// <summary>
        /// Panes behind the selected tab lie at (-10000, 0), where the designer code places them, at the size of the
        /// selected pane, so what they lay out while behind comes out as it does in front.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var front = Controls.OfType<DockableWindow>().FirstOrDefault(w => w.Dock == DockStyle.Fill);
            if (front == null) return;
            foreach (var window in Controls.OfType<DockableWindow>().Where(w => w.Dock == DockStyle.None))
                window.Bounds = new Rectangle(-10000, 0, front.Width, front.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int top = Height - TabHeight;
            if (m_Tabs.Count > 0)
            {
                foreach (var tab in m_Tabs)
                {
                    var r = tab.Item1;
                    r.Offset(0, top);
                    var pane = tab.Item2;
                    e.Graphics.FillRectangle(pane.IsSelectedTab ? SystemBrushes.Window : SystemBrushes.Control, r);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                    int x = r.X + 4;
                    var image = pane.Settings.TabAppearance.ImageValue;
                    if (image != null) { e.Graphics.DrawImage(image, new Rectangle(x, r.Y + 2, 16, 16)); x += 18; }
                    TextRenderer.DrawText(e.Graphics, pane.Text, Font, new Rectangle(x, r.Y, r.Right - x, r.Height), SystemColors.ControlText, TextFormatFlags.VerticalCenter);
                }
            }
            if (Dock == DockStyle.Left)
                e.Graphics.FillRectangle(SystemBrushes.ControlDark, Width - 1, 0, 1, Height);
            else if (Dock == DockStyle.Right)
                e.Graphics.FillRectangle(SystemBrushes.ControlDark, 0, 0, 1, Height);
        }

        private bool OnSplitEdge(Point p)
        {
            return (Dock == DockStyle.Left && p.X >= Width - SplitWidth) || (Dock == DockStyle.Right && p.X < SplitWidth);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (OnSplitEdge(e.Location)) { m_DragStart = Control.MousePosition.X; m_DragWidth = Width; Capture = true; return; }
            int top = Height - TabHeight;
            foreach (var tab in m_Tabs)
            {
                var r = tab.Item1;
                r.Offset(0, top);
                if (r.Contains(e.Location)) { tab.Item2.Activate(); return; }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (m_DragStart >= 0)
            {
                int delta = Control.MousePosition.X - m_DragStart;
                Width = Math.Max(50, m_DragWidth + (Dock == DockStyle.Left ? delta : -delta));
            }
            else
                Cursor = OnSplitEdge(e.Location) ? Cursors.VSplit : Cursors.Default;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            m_DragStart = -1;
            Capture = false;
        }
    }

    /// <summary>Tab area for unpinned panes; the app pins all panes, so it stays empty.</summary>
    public class UnpinnedTabArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>Fly-out host for unpinned panes; the app pins all panes, so it stays empty and hidden.</summary>
    public class AutoHideControl : Panel
    {
        public AutoHideControl() { Visible = false; }
        public UltraDockManager Owner { get; set; }
    }
}
