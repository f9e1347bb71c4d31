// Stand-in for the Infragistics WinForms controls, written from this project's callers (see README).
// Simple controls: Misc, UltraWinStatusBar, UltraWinToolTip, FormattedLinkLabel, UltraWinTabControl, UltraWinEditors.
// Each derives from the standard WinForms control that does its job and draws through it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        private Appearance m_Appearance = new Appearance();
        public UltraButton() { Hook(); }
        public Appearance Appearance { get { return m_Appearance; } set { m_Appearance = value ?? new Appearance(); Hook(); } }
        private void Hook() { m_Appearance.Changed += (s, e) => Apply(); Apply(); }
        private void Apply()
        {
            m_Appearance.ApplyTo(this);
            Image = m_Appearance.ImageValue;
            if (Image != null) { ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; }
        }
    }

    public class UltraLabel : Label
    {
        private Appearance m_Appearance = new Appearance();
        public UltraLabel() { Hook(); }
        public Appearance Appearance { get { return m_Appearance; } set { m_Appearance = value ?? new Appearance(); Hook(); } }
        public bool UseAppStyling { get; set; } = true;
        /// <summary>Without wrapping the label keeps its text on one line.</summary>
        public bool WrapText { get; set; } = true;
        private void Hook() { m_Appearance.Changed += (s, e) => Apply(); Apply(); }
        private void Apply()
        {
            m_Appearance.ApplyTo(this);
            TextAlign = m_Appearance.ToContentAlignment(ContentAlignment.TopLeft);
            if (m_Appearance.ImageValue != null) Image = m_Appearance.ImageValue;
        }
    }

    /// <summary>Panel whose children go into ClientArea.</summary>
    public class UltraPanel : Panel
    {
        public UltraPanel()
        {
            ClientArea = new Panel { Dock = DockStyle.Fill, Name = "ClientArea" };
            Controls.Add(ClientArea);
        }
        public Panel ClientArea { get; private set; }
    }

    public delegate void SplitterDragCompletedEventHandler(object sender, SplitterDragCompletedEventArgs e);
    public class SplitterDragCompletedEventArgs : EventArgs { }

    public class UltraSplitter : Splitter
    {
        public int RestoreExtent { get; set; }
        public event SplitterDragCompletedEventHandler SplitterDragCompleted;
        protected override void OnSplitterMoved(SplitterEventArgs sevent)
        {
            base.OnSplitterMoved(sevent);
            SplitterDragCompleted?.Invoke(this, new SplitterDragCompletedEventArgs());
        }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelStyle { Text, Button, KeyState }
    public enum PanelSizingMode { Fixed, Automatic, Spring, Adjustable }
    public enum KeyState { CapsLock, NumLock, ScrollLock, Insert }

    public delegate void PanelEventHandler(object sender, PanelEventArgs e);
    public class PanelEventArgs : EventArgs
    {
        public PanelEventArgs(UltraStatusPanel panel) { Panel = panel; }
        public UltraStatusPanel Panel { get; private set; }
    }

    public class KeyStateInfo
    {
        internal UltraStatusPanel m_Panel;
        private KeyState m_Key;
        public KeyState Key { get { return m_Key; } set { m_Key = value; m_Panel.Refresh(); } }
    }

    /// <summary>One panel of the status bar, shown as a status label.</summary>
    public class UltraStatusPanel
    {
        private PanelStyle m_Style;
        private PanelSizingMode m_SizingMode = PanelSizingMode.Fixed;
        private string m_Text = string.Empty;
        internal readonly ToolStripStatusLabel m_Item = new PanelLabel();
        internal UltraStatusBar m_Owner;

        public UltraStatusPanel()
        {
            KeyStateInfo = new KeyStateInfo { m_Panel = this };
            Appearance.Changed += (s, e) => Refresh();
            m_Item.Click += (s, e) => { if (m_Style == PanelStyle.Button && m_Owner != null) m_Owner.RaiseButtonClick(this); };
            Width = 100;
            Refresh();
        }

        public Appearance Appearance { get; } = new Appearance();
        public KeyStateInfo KeyStateInfo { get; private set; }
        public PanelSizingMode SizingMode { get { return m_SizingMode; } set { m_SizingMode = value; Refresh(); } }
        public PanelStyle Style { get { return m_Style; } set { m_Style = value; Refresh(); } }
        public string Text { get { return m_Text; } set { m_Text = value ?? string.Empty; Refresh(); } }
        public string ToolTipText { get { return m_Item.ToolTipText; } set { m_Item.ToolTipText = value; } }
        public bool Visible
        {
            get { return m_Item.Available; }
            // The strip is laid out again, so a panel shown later takes its place.
            set { m_Item.Available = value; if (m_Owner != null) { m_Owner.PerformLayout(); m_Owner.Invalidate(); } }
        }
        public int Width { get { return m_Item.Width; } set { m_Item.Width = value; } }

        internal void Refresh()
        {
            m_Item.Spring = m_SizingMode == PanelSizingMode.Spring;
            m_Item.AutoSize = m_SizingMode != PanelSizingMode.Fixed;
            m_Item.Image = Appearance.ImageValue;
            m_Item.ImageAlign = ContentAlignment.MiddleCenter;
            m_Item.TextAlign = Appearance.TextHAlign == HAlign.Left ? ContentAlignment.MiddleLeft : Appearance.TextHAlign == HAlign.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            m_Item.BorderSides = ToolStripStatusLabelBorderSides.All;
            m_Item.BorderStyle = m_Style == PanelStyle.Button ? Border3DStyle.Raised : Border3DStyle.SunkenOuter;
            if (m_Style == PanelStyle.KeyState)
            {
                m_Item.Text = KeyStateInfo.Key == KeyState.NumLock ? "NUM" : KeyStateInfo.Key == KeyState.CapsLock ? "CAPS" : KeyStateInfo.Key == KeyState.Insert ? "INS" : "SCRL";
                m_Item.Enabled = UltraStatusBar.IsKeyOn(KeyStateInfo.Key);
            }
            else
                m_Item.Text = m_Text;
        }
    }

    /// <summary>Status label that draws its own border, so a panel without text or image still shows.</summary>
    internal class PanelLabel : ToolStripStatusLabel
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderSides != ToolStripStatusLabelBorderSides.None)
                ControlPaint.DrawBorder3D(e.Graphics, new Rectangle(Point.Empty, Size), BorderStyle, (Border3DSide)BorderSides);
        }
    }

    public class StatusPanelsCollection : IEnumerable<UltraStatusPanel>
    {
        private readonly UltraStatusBar m_Owner;
        private readonly List<UltraStatusPanel> m_Panels = new List<UltraStatusPanel>();
        internal StatusPanelsCollection(UltraStatusBar owner) { m_Owner = owner; }
        public int Count { get { return m_Panels.Count; } }
        public UltraStatusPanel this[int index] { get { return m_Panels[index]; } }
        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (var panel in panels)
            {
                panel.m_Owner = m_Owner;
                m_Panels.Add(panel);
                m_Owner.Items.Add(panel.m_Item);
            }
        }
        public IEnumerator<UltraStatusPanel> GetEnumerator() { return m_Panels.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Status bar whose panels are status labels; button panels raise ButtonClick, key state panels follow their key.</summary>
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        private static bool s_InsertOn;
        private readonly Timer m_KeyTimer = new Timer { Interval = 300 };

        public UltraStatusBar()
        {
            Panels = new StatusPanelsCollection(this);
            ShowItemToolTips = true;
            m_KeyTimer.Tick += (s, e) => { foreach (var p in Panels) if (p.Style == PanelStyle.KeyState) p.Refresh(); };
        }

        public StatusPanelsCollection Panels { get; private set; }
        /// <summary>
        /// Stored only: panel text is never wrapped in this stub, whereas the real status bar wraps
        /// panel text when this is set.
        /// </summary>
        public bool WrapText { get; set; }
        public event PanelEventHandler ButtonClick;

        internal void RaiseButtonClick(UltraStatusPanel panel) { ButtonClick?.Invoke(this, new PanelEventArgs(panel)); }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            var form = FindForm();
            if (form != null)
            {
                form.KeyPreview = true;
                form.KeyDown -= Form_KeyDown;
                form.KeyDown += Form_KeyDown;
            }
            m_KeyTimer.Enabled = Parent != null;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) s_InsertOn = !s_InsertOn;
        }

        internal static bool IsKeyOn(KeyState key)
        {
            try
            {
                switch (key)
                {
                    case KeyState.CapsLock: return Control.IsKeyLocked(Keys.CapsLock);
                    case KeyState.NumLock: return Control.IsKeyLocked(Keys.NumLock);
                    case KeyState.ScrollLock: return Control.IsKeyLocked(Keys.Scroll);
                    default: return s_InsertOn;
                }
            }
            catch { return false; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_KeyTimer.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    public enum ToolTipDisplayStyle { Default, Standard, WindowsXP }

    public class UltraToolTipInfo
    {
        public ToolTipImage ToolTipImage { get; set; }
        public string ToolTipTextFormatted { get; set; }
        public string ToolTipText { get; set; }
        public ToolTipTextStyle ToolTipTextStyle { get; set; }
        public string ToolTipTitle { get; set; }
        public Appearance ToolTipTitleAppearance { get; } = new Appearance();
    }

    /// <summary>Tool tip component showing title and (unformatted) text through a standard ToolTip.</summary>
    public class UltraToolTipManager : Component
    {
        private readonly ToolTip m_ToolTip = new ToolTip();
        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) { container.Add(this); }
        public Control ContainingControl { get; set; }
        /// <summary>
        /// Stored but never read here, so every tip looks like a standard Windows tool tip whatever
        /// style is set, unlike the real manager, which draws the chosen style.
        /// </summary>
        public ToolTipDisplayStyle DisplayStyle { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            string text = info == null ? null : (info.ToolTipTextStyle == ToolTipTextStyle.Formatted ? StripMarkup(info.ToolTipTextFormatted) : info.ToolTipText ?? StripMarkup(info.ToolTipTextFormatted));
            // The title becomes the first line of the plain tip text. ToolTipTitleAppearance and
            // ToolTipImage are not used here, whereas the real manager draws the title and image
            // in their own areas.
            if (info != null && !string.IsNullOrEmpty(info.ToolTipTitle))
                text = string.IsNullOrEmpty(text) ? info.ToolTipTitle : info.ToolTipTitle + System.Environment.NewLine + text;
            m_ToolTip.SetToolTip(control, text);
        }

        /// <summary>Formatted text is shown as plain text: line breaks kept, tags dropped.</summary>
        internal static string StripMarkup(string formatted)
        {
            if (string.IsNullOrEmpty(formatted)) return formatted;
            string text = Regex.Replace(formatted, "<br\\s*/?>", System.Environment.NewLine, RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", string.Empty);
            return System.Net.WebUtility.HtmlDecode(text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_ToolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace Infragistics.Win.FormattedLinkLabel
{
    /// <summary>Formatted text box shown through a RichTextBox; tags of formatted text are dropped.</summary>
    public class UltraFormattedTextEditor : RichTextBox
    {
        private Appearance m_Appearance = new Appearance();
        private UIElementBorderStyle m_BorderStyle;

        public UltraFormattedTextEditor() { Hook(); }
        public Appearance Appearance { get { return m_Appearance; } set { m_Appearance = value ?? new Appearance(); Hook(); } }
        public new UIElementBorderStyle BorderStyle
        {
            get { return m_BorderStyle; }
            set { m_BorderStyle = value; base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public new Size Padding { get { return new Size(base.Padding.Left, base.Padding.Top); } set { base.Padding = new System.Windows.Forms.Padding(value.Width, value.Height, value.Width, value.Height); } }
        public bool UseAppStyling { get; set; } = true;
        /// <summary>
        /// Setting formatted text keeps only the plain text, so reading Value back gives the text
        /// without its tags. The real editor keeps the markup and renders it.
        /// </summary>
        public object Value { get { return Text; } set { Text = Infragistics.Win.UltraWinToolTip.UltraToolTipManager.StripMarkup(value == null ? string.Empty : value.ToString()); } }
        private void Hook() { m_Appearance.Changed += (s, e) => m_Appearance.ApplyTo(this); m_Appearance.ApplyTo(this); }
    }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Flat, Office2007Ribbon, OutlookNavigationPanel }

    public class UltraTabPageControl : TabPage { }
    public class UltraTabSharedControlsPage : TabPage { }

    public class UltraTab
    {
        private bool m_Visible = true;
        internal UltraTabControl m_Owner;
        public string Key { get; set; }
        public UltraTabPageControl TabPage { get; set; }
        public string Text { get { return TabPage != null ? TabPage.Text : m_Text; } set { m_Text = value; if (TabPage != null) TabPage.Text = value; } }
        private string m_Text;
        public bool Visible { get { return m_Visible; } set { m_Visible = value; m_Owner?.SyncPages(); } }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly UltraTabControl m_Owner;
        private readonly List<UltraTab> m_Tabs = new List<UltraTab>();
        internal UltraTabsCollection(UltraTabControl owner) { m_Owner = owner; }
        public void AddRange(UltraTab[] tabs)
        {
            foreach (var tab in tabs)
            {
                tab.m_Owner = m_Owner;
                if (tab.TabPage != null && tab.Text != null) tab.TabPage.Text = tab.Text;
                m_Tabs.Add(tab);
            }
            m_Owner.SyncPages();
        }
        public bool Exists(string key) { return m_Tabs.Any(t => t.Key == key); }
        public UltraTab this[string key] { get { return m_Tabs.FirstOrDefault(t => t.Key == key); } }
        public UltraTab this[int index] { get { return m_Tabs[index]; } }
        public int Count { get { return m_Tabs.Count; } }
        public IEnumerator<UltraTab> GetEnumerator() { return m_Tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Tab control showing the pages of the visible tabs.</summary>
    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private UltraTabControlStyle m_Style;
        private bool m_Syncing;
        public UltraTabControl() { Tabs = new UltraTabsCollection(this); }
        public UltraTabsCollection Tabs { get; private set; }
        /// <summary>
        /// Stored only: controls on this page are not shown on the tab pages here, unlike the real
        /// control, which shows them on every tab.
        /// </summary>
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        /// <summary>
        /// Of the styles only OutlookNavigationPanel changes anything here, by moving the tabs to
        /// the bottom. Flat and Office2007Ribbon draw as a standard TabControl, unlike the real
        /// control.
        /// </summary>
        public UltraTabControlStyle Style { get { return m_Style; } set { m_Style = value; Alignment = value == UltraTabControlStyle.OutlookNavigationPanel ? TabAlignment.Bottom : TabAlignment.Top; } }

        public new UltraTab SelectedTab
        {
            get { return Tabs.FirstOrDefault(t => t.TabPage != null && t.TabPage == base.SelectedTab); }
            set { if (value != null && value.TabPage != null && TabPages.Contains(value.TabPage)) base.SelectedTab = value.TabPage; }
        }

        internal void SyncPages()
        {
            if (m_Syncing) return;
            m_Syncing = true;
            try
            {
                var selected = base.SelectedTab;
                var wanted = Tabs.Where(t => t.Visible && t.TabPage != null).Select(t => (TabPage)t.TabPage).ToList();
                foreach (TabPage page in TabPages.Cast<TabPage>().ToList())
                    if (!wanted.Contains(page)) TabPages.Remove(page);
                for (int i = 0; i < wanted.Count; i++)
                    if (!TabPages.Contains(wanted[i])) TabPages.Insert(Math.Min(i, TabPages.Count), wanted[i]);
                if (selected != null && TabPages.Contains(selected)) base.SelectedTab = selected;
            }
            finally { m_Syncing = false; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { SyncPages(); }
    }
}
