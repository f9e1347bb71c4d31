// Stand-in for the Infragistics WinForms controls, written from this project's callers (see README).
// Infragistics.Win.UltraWinToolbars: tools, toolbars, ribbon and application menu, shown with standard ToolStrips
// in the top dock area of the container the manager docks within.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    #region enums, delegates and event args
    public enum DockedPosition { Top, Bottom, Left, Right, Floating }
    public enum RibbonToolSize { Default, ImageOnly, Normal, Large }
    public enum PopupStyle { Default, Menu, Toolbar }
    public enum FileMenuStyle { Default, ApplicationMenu, ApplicationMenu2010 }
    public enum RuntimeCustomizationOptions { Default, None, All }
    public enum ToolTipDisplayStyle { Default, Standard, NativeWindows, Formatted, BalloonTip }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
    public delegate void ToolEventHandler(object sender, ToolEventArgs e);
    public delegate void BeforeToolbarListDropdownEventHandler(object sender, BeforeToolbarListDropdownEventArgs e);

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public class ToolClickEventArgs : ToolEventArgs
    {
        public ToolClickEventArgs(ToolBase tool, ListToolItem listToolItem) : base(tool) { ListToolItem = listToolItem; }
        public ListToolItem ListToolItem { get; private set; }
    }

    public class BeforeToolbarListDropdownEventArgs : CancelEventArgs { }
    #endregion

    #region tools

    public class AppearancesHolder
    {
        internal event EventHandler Changed;
        public AppearancesHolder()
        {
            Appearance.Changed += (s, e) => Changed?.Invoke(this, e);
            PressedAppearance.Changed += (s, e) => Changed?.Invoke(this, e);
        }
        public Appearance Appearance { get; } = new Appearance();
        public Appearance PressedAppearance { get; } = new Appearance();
    }

    /// <summary>Where a tool is shown; decides the image and text of the shown item.</summary>
    internal enum ShownKind { Toolbar, Ribbon, Menu }

    internal class ShownItem
    {
        public ToolStripItem Item;
        public ShownKind Kind;
    }

    /// <summary>Properties shared by a tool and all its instances; changes reach every shown item.</summary>
    public class SharedProps
    {
        private string m_Caption = string.Empty;
        private bool m_Enabled = true;
        private bool m_Visible = true;
        private string m_ToolTipText;
        private string m_ToolTipTextFormatted;
        internal readonly List<ShownItem> m_Shown = new List<ShownItem>();
        internal bool m_Checked;
        internal string m_Text = string.Empty;

        public SharedProps()
        {
            AppearancesSmall.Changed += (s, e) => ApplyAll();
            AppearancesLarge.Changed += (s, e) => ApplyAll();
        }

        public string Caption { get { return m_Caption; } set { m_Caption = value ?? string.Empty; ApplyAll(); } }
        public bool Enabled { get { return m_Enabled; } set { m_Enabled = value; ApplyAll(); } }
        public bool Visible { get { return m_Visible; } set { m_Visible = value; ApplyAll(); } }
        public string ToolTipText { get { return m_ToolTipText; } set { m_ToolTipText = value; ApplyAll(); } }
        public string ToolTipTextFormatted { get { return m_ToolTipTextFormatted; } set { m_ToolTipTextFormatted = value; ApplyAll(); } }
        public int Width { get; set; }
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();

        internal Image SmallImage { get { return AppearancesSmall.Appearance.ImageValue ?? AppearancesLarge.Appearance.ImageValue; } }
        internal Image LargeImage { get { return AppearancesLarge.Appearance.ImageValue ?? AppearancesSmall.Appearance.ImageValue; } }

        internal void ApplyAll()
        {
            foreach (var shown in m_Shown) Apply(shown);
        }

        internal void Apply(ShownItem shown)
        {
            var item = shown.Item;
            item.Enabled = m_Enabled;
            item.Available = m_Visible;
            var tip = !string.IsNullOrEmpty(m_ToolTipTextFormatted) ? Infragistics.Win.UltraWinToolTip.UltraToolTipManager.StripMarkup(m_ToolTipTextFormatted) : m_ToolTipText;
            item.ToolTipText = string.IsNullOrEmpty(tip) ? m_Caption : tip;
            if (item is ToolStripTextBox || item is ToolStripComboBox) return;
            item.Text = m_Caption;
            var image = shown.Kind == ShownKind.Ribbon ? LargeImage : SmallImage;
            if (!(item is ToolStripLabel && image == null)) item.Image = image;
            if (shown.Kind == ShownKind.Toolbar && !(item is ToolStripLabel))
                item.DisplayStyle = image != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.Text;
            var menuItem = item as ToolStripMenuItem;
            if (menuItem != null) menuItem.Checked = m_Checked;
            var button = item as ToolStripButton;
            if (button != null && button.CheckOnClick) button.Checked = m_Checked;
        }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        /// <summary>
        /// Neither ribbon size is read in this stub: every tool in a ribbon group is built as a
        /// 64-pixel-high button with its image above the text, while Infragistics sizes each ribbon
        /// tool from these settings.
        /// </summary>
        public RibbonToolSize MinimumSizeOnRibbon { get; set; }
        public RibbonToolSize PreferredSizeOnRibbon { get; set; }
    }

    /// <summary>A tool: the root one lives in the manager's Tools; AddTool makes instances sharing SharedProps.</summary>
    public abstract class ToolBase
    {
        internal UltraToolbarsManager m_Manager;

        protected ToolBase(string key)
        {
            Key = key;
            SharedProps = new SharedProps();
            InstanceProps = new InstanceProps();
        }

        public string Key { get; private set; }
        public SharedProps SharedProps { get; private set; }
        public InstanceProps InstanceProps { get; private set; }
        public bool EnabledResolved { get { return SharedProps.Enabled; } }

        internal ToolBase CreateInstance()
        {
            var instance = (ToolBase)MemberwiseClone();
            instance.InstanceProps = new InstanceProps();
            return instance;
        }
    }

    public class ButtonTool : ToolBase { public ButtonTool(string key) : base(key) { } }
    public class LabelTool : ToolBase { public LabelTool(string key) : base(key) { } }

    public class StateButtonTool : ToolBase
    {
        public StateButtonTool(string key) : base(key) { }
        public bool Checked { get { return SharedProps.m_Checked; } set { SharedProps.m_Checked = value; SharedProps.ApplyAll(); } }
    }

    public class TextBoxTool : ToolBase
    {
        public TextBoxTool(string key) : base(key) { }
        public string Text
        {
            get { return SharedProps.m_Text; }
            set
            {
                bool changed = SharedProps.m_Text != (value ?? string.Empty);
                SharedProps.m_Text = value ?? string.Empty;
                foreach (var shown in SharedProps.m_Shown)
                    if (shown.Item.Text != SharedProps.m_Text) shown.Item.Text = SharedProps.m_Text;
                if (changed && m_Manager != null) m_Manager.RaiseToolValueChanged(this);
            }
        }
    }

    public class ComboBoxTool : ToolBase
    {
        public ComboBoxTool(string key) : base(key) { }
        public ValueList ValueList { get; set; } = new ValueList();
        /// <summary>
        /// In this stub SelectedItem only stores the value and the combo box already shown is left
        /// as it is, while in Infragistics setting it selects that item in the tool.
        /// </summary>
        public object SelectedItem { get; set; }
    }

    public class ListToolItem
    {
        public ListToolItem(string key, string text) { Key = key; Text = text; }
        public string Key { get; private set; }
        public string Text { get; set; }
        public object Value { get; set; }
        public Appearance Appearance { get; } = new Appearance();
    }

    public class ListToolItemsCollection : IEnumerable<ListToolItem>
    {
        private readonly List<ListToolItem> m_Items = new List<ListToolItem>();
        /// <summary>
        /// The beginsGroup argument is ignored in this stub, so a list entry never starts a new
        /// group, while in Infragistics an item added with beginsGroup true begins a new group in
        /// the list.
        /// </summary>
        public ListToolItem Add(string key, string text, bool beginsGroup)
        {
            var item = new ListToolItem(key, text);
            m_Items.Add(item);
            return item;
        }
        public void Clear() { m_Items.Clear(); }
        public int Count { get { return m_Items.Count; } }
        public ListToolItem this[int index] { get { return m_Items[index]; } }
        /// <summary>A copy of the items.</summary>
        public object[] All { get { return m_Items.Cast<object>().ToArray(); } }
        public IEnumerator<ListToolItem> GetEnumerator() { return m_Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A list of entries shown as menu items; a click raises ToolClick with the entry.</summary>
    public class ListTool : ToolBase
    {
        public ListTool(string key) : base(key) { ListToolItems = new ListToolItemsCollection(); }
        public bool DisplayCheckmark { get; set; }
        public int MaxItemsToDisplay { get; set; } = 10;
        public ListToolItemsCollection ListToolItems { get; private set; }
    }

    public class PopupMenuSettings { public PopupStyle PopupStyle { get; set; } }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { Tools = new ToolsCollection(this); Settings = new PopupMenuSettings(); }
        public PopupMenuSettings Settings { get; private set; }
        public ToolsCollection Tools { get; private set; }
    }

    /// <summary>A tool that drops down a control.</summary>
    public class PopupControlContainerTool : ToolBase
    {
        public PopupControlContainerTool(string key) : base(key) { }
        public Control Control { get; set; }
    }

    /// <summary>Instances of tools on a toolbar, ribbon group or menu; AddTool finds the root tool by key in the manager.</summary>
    public class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly List<ToolBase> m_Tools = new List<ToolBase>();
        private readonly object m_Owner;
        internal ToolsCollection(object owner) { m_Owner = owner; }

        internal UltraToolbarsManager Manager
        {
            get
            {
                if (m_Owner is UltraToolbarsManager) return (UltraToolbarsManager)m_Owner;
                if (m_Owner is UltraToolbar) return ((UltraToolbar)m_Owner).m_Manager;
                if (m_Owner is RibbonGroup) return ((RibbonGroup)m_Owner).Manager;
                if (m_Owner is ToolBase) return ((ToolBase)m_Owner).m_Manager;
                if (m_Owner is Ribbon) return ((Ribbon)m_Owner).m_Manager;
                return null;
            }
        }

        public int Count { get { return m_Tools.Count; } }
        public ToolBase this[int index] { get { return m_Tools[index]; } }

        public ToolBase AddTool(string key)
        {
            var manager = Manager;
            var root = manager != null ? manager.Tools[key] : null;
            if (root == null) throw new ArgumentException("Tool '" + key + "' is not in the manager's tools.", "key");
            var instance = root.CreateInstance();
            m_Tools.Add(instance);
            manager.Invalidate();
            return instance;
        }

        public void AddToolRange(string[] keys) { foreach (var key in keys) AddTool(key); }

        public void Clear()
        {
            m_Tools.Clear();
            Manager?.Invalidate();
        }

        public IEnumerator<ToolBase> GetEnumerator() { return m_Tools.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The manager's own (root) tools.</summary>
    public class RootToolsCollection : IEnumerable<ToolBase>
    {
        private readonly UltraToolbarsManager m_Manager;
        private readonly List<ToolBase> m_Tools = new List<ToolBase>();
        internal RootToolsCollection(UltraToolbarsManager manager) { m_Manager = manager; }
        public int Count { get { return m_Tools.Count; } }
        public void Add(ToolBase tool)
        {
            if (Exists(tool.Key)) throw new ArgumentException("A tool with key '" + tool.Key + "' exists already.");
            tool.m_Manager = m_Manager;
            m_Tools.Add(tool);
        }
        public bool Exists(string key) { return m_Tools.Any(t => t.Key == key); }
        public ToolBase this[string key] { get { return m_Tools.FirstOrDefault(t => t.Key == key); } }
        public ToolBase this[int index] { get { return m_Tools[index]; } }
        public IEnumerator<ToolBase> GetEnumerator() { return m_Tools.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
    #endregion

    #region toolbars

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
        /// <summary>
        /// ToolSpacing and FillEntireRow are stored but never read here. Tools keep the ToolStrip's
        /// default spacing, and a toolbar never stretches across its row, unlike Infragistics,
        /// where FillEntireRow True makes the toolbar fill the whole dock row.
        /// </summary>
        public int ToolSpacing { get; set; }
        public DefaultableBoolean FillEntireRow { get; set; }
    }

    public class Toolbar
    {
        internal UltraToolbarsManager m_Manager;
        private bool m_Visible = true;
        internal Toolbar(string key, UltraToolbarsManager manager)
        {
            Key = key;
            m_Manager = manager;
            Settings = new ToolbarSettings();
            Tools = new ToolsCollection(this);
        }
        public string Key { get; private set; }
        /// <summary>
        /// Only toolbars whose DockedPosition is Top are shown in this stub. Infragistics also
        /// docks toolbars at the bottom, left and right edges and lets them float.
        /// </summary>
        public DockedPosition DockedPosition { get; set; }
        public int DockedRow { get; set; }
        public int DockedColumn { get; set; }
        public bool ShowInToolbarList { get; set; } = true;
        public bool Visible { get { return m_Visible; } set { m_Visible = value; m_Manager.Invalidate(); } }
        public ToolbarSettings Settings { get; private set; }
        public ToolsCollection Tools { get; private set; }
    }

    public class UltraToolbar : Toolbar
    {
        internal UltraToolbar(string key, UltraToolbarsManager manager) : base(key, manager) { }
    }

    public class UltraToolbarsCollection : IEnumerable<UltraToolbar>
    {
        private readonly UltraToolbarsManager m_Manager;
        private readonly List<UltraToolbar> m_Toolbars = new List<UltraToolbar>();
        internal UltraToolbarsCollection(UltraToolbarsManager manager) { m_Manager = manager; }
        public UltraToolbar AddToolbar(string key)
        {
            var toolbar = new UltraToolbar(key, m_Manager);
            m_Toolbars.Add(toolbar);
            m_Manager.Invalidate();
            return toolbar;
        }
        public bool Exists(string key) { return m_Toolbars.Any(t => t.Key == key); }
        /// <summary>The toolbar with the key, or null.</summary>
        public UltraToolbar this[string key] { get { return m_Toolbars.FirstOrDefault(t => t.Key == key); } }
        public UltraToolbar this[int index] { get { return m_Toolbars[index]; } }
        public IEnumerator<UltraToolbar> GetEnumerator() { return m_Toolbars.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ManagerToolbarSettings
    {
        public DefaultableBoolean UseLargeImages { get; set; }
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
    }
    #endregion

    #region ribbon

    public class RibbonTabPageUIElement : UIElement { }

    public class RibbonGroup
    {
        private bool m_Visible = true;
        internal RibbonTab m_Tab;
        public RibbonGroup(string key, string caption)
        {
            Key = key;
            Caption = caption;
            Tools = new ToolsCollection(this);
        }
        public string Key { get; private set; }
        public string Caption { get; set; }
        public ToolsCollection Tools { get; private set; }
        public bool Visible { get { return m_Visible; } set { m_Visible = value; Manager?.Invalidate(); } }
        /// <summary>The group's area on the ribbon once shown (null before).</summary>
        public UIElement UIElement { get; internal set; }
        internal UltraToolbarsManager Manager { get { return m_Tab != null && m_Tab.m_Ribbon != null ? m_Tab.m_Ribbon.m_Manager : null; } }
    }

    public class RibbonGroupCollection : IEnumerable<RibbonGroup>
    {
        private readonly RibbonTab m_Tab;
        private readonly List<RibbonGroup> m_Groups = new List<RibbonGroup>();
        internal RibbonGroupCollection(RibbonTab tab) { m_Tab = tab; }
        public RibbonGroup Add(RibbonGroup group) { group.m_Tab = m_Tab; m_Groups.Add(group); group.Manager?.Invalidate(); return group; }
        public RibbonGroup this[string key] { get { return m_Groups.FirstOrDefault(g => g.Key == key); } }
        public RibbonGroup this[int index] { get { return m_Groups[index]; } }
        public int Count { get { return m_Groups.Count; } }
        public IEnumerator<RibbonGroup> GetEnumerator() { return m_Groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class RibbonTab
    {
        internal Ribbon m_Ribbon;
        public RibbonTab(string key) { Key = key; Caption = key; Groups = new RibbonGroupCollection(this); }
        public string Key { get; private set; }
        public string Caption { get; set; }
        public RibbonGroupCollection Groups { get; private set; }
    }

    public class RibbonTabCollection : IEnumerable<RibbonTab>
    {
        private readonly Ribbon m_Ribbon;
        private readonly List<RibbonTab> m_Tabs = new List<RibbonTab>();
        internal RibbonTabCollection(Ribbon ribbon) { m_Ribbon = ribbon; }
        public RibbonTab Add(RibbonTab tab) { tab.m_Ribbon = m_Ribbon; m_Tabs.Add(tab); m_Ribbon.m_Manager.Invalidate(); return tab; }
        public RibbonTab this[int index] { get { return m_Tabs[index]; } }
        public RibbonTab this[string key] { get { return m_Tabs.FirstOrDefault(t => t.Key == key); } }
        public int Count { get { return m_Tabs.Count; } }
        public IEnumerator<RibbonTab> GetEnumerator() { return m_Tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class NavigationMenu
    {
        internal NavigationMenu(Ribbon ribbon) { Tools = new ToolsCollection(ribbon); }
        public ToolsCollection Tools { get; private set; }
    }

    public class ApplicationMenu2010
    {
        internal ApplicationMenu2010(Ribbon ribbon) { NavigationMenu = new NavigationMenu(ribbon); }
        public NavigationMenu NavigationMenu { get; private set; }
    }

    public class QuickAccessToolbar
    {
        /// <summary>
        /// This Visible flag is only stored, because the stub builds no quick access toolbar, while
        /// Infragistics shows one with the ribbon when it is visible.
        /// </summary>
        public bool Visible { get; set; } = true;
    }

    public class Ribbon
    {
        internal UltraToolbarsManager m_Manager;
        private bool m_Visible;
        internal Ribbon(UltraToolbarsManager manager)
        {
            m_Manager = manager;
            Tabs = new RibbonTabCollection(this);
            ApplicationMenu2010 = new ApplicationMenu2010(this);
            QuickAccessToolbar = new QuickAccessToolbar();
        }
        public bool Visible { get { return m_Visible; } set { m_Visible = value; m_Manager.Invalidate(); } }
        /// <summary>
        /// FileMenuStyle is stored but never read. Here the application menu is always a plain
        /// drop-down of the navigation menu's tools, while Infragistics shows the
        /// ApplicationMenu2010 style as a full-window backstage view.
        /// </summary>
        public FileMenuStyle FileMenuStyle { get; set; }
        public string FileMenuButtonCaption { get; set; } = "File";
        public bool FileMenuButtonCaptionVisible { get; set; } = true;
        public Image ApplicationMenuButtonImage { get; set; }
        public QuickAccessToolbar QuickAccessToolbar { get; private set; }
        public ApplicationMenu2010 ApplicationMenu2010 { get; private set; }
        public RibbonTabCollection Tabs { get; private set; }
        internal RibbonTab SelectedTab { get; set; }
    }
    #endregion

    /// <summary>Text box item that keeps the tool's width (the standard one may lay out with no width).</summary>
    internal class ToolTextBox : ToolStripTextBox
    {
        internal int m_Width;
        public override Size GetPreferredSize(Size constrainingSize)
        {
            var size = base.GetPreferredSize(constrainingSize);
            return new Size(m_Width, Math.Max(size.Height, 20));
        }
    }

    public class ToolbarsEventManager
    {
        public bool AllEventsEnabled { get; set; } = true;
    }

    /// <summary>Area at one edge of the container where the manager shows its ribbon and toolbars.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition m_DockedPosition;
        private UltraToolbarsManager m_Manager;

        public DockedPosition DockedPosition
        {
            get { return m_DockedPosition; }
            set
            {
                m_DockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : value == DockedPosition.Right ? DockStyle.Right : DockStyle.None;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return m_Manager; }
            set { m_Manager = value; value?.Register(this); }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            m_Manager?.RebuildIfDirty();
        }
    }

    /// <summary>
    /// Holds tools, toolbars and the ribbon and shows them with ToolStrips in its top dock area: the ribbon
    /// (application menu button, tab captions, the selected tab's groups with large buttons) above the visible toolbars.
    /// A click on a shown tool raises ToolClick with the tool instance.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<UltraToolbarsDockArea> m_DockAreas = new List<UltraToolbarsDockArea>();
        private readonly Dictionary<ToolBase, ToolStripDropDown> m_ControlDropDowns = new Dictionary<ToolBase, ToolStripDropDown>();
        private readonly List<ToolStripDropDownItem> m_ControlDropDownOwners = new List<ToolStripDropDownItem>();
        private int m_UpdateCount;
        private bool m_Dirty;
        private bool m_Posted;

        public UltraToolbarsManager() { Init(); }
        public UltraToolbarsManager(IContainer container) { container?.Add(this); Init(); }

        private void Init()
        {
            Tools = new RootToolsCollection(this);
            Toolbars = new UltraToolbarsCollection(this);
            Ribbon = new Ribbon(this);
            ToolbarSettings = new ManagerToolbarSettings();
            EventManager = new ToolbarsEventManager();
        }

        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public bool Office2007UICompatibility { get; set; }
        public string SettingsKey { get; set; }
        /// <summary>Kept; drawing is a renderer's work.</summary>
        public IUIElementDrawFilter DrawFilter { get; set; }
        public bool LockToolbars { get; set; }
        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        public bool ShowShortcutsInToolTips { get; set; }
        public ToolTipDisplayStyle ToolTipDisplayStyle { get; set; }
        public ManagerToolbarSettings ToolbarSettings { get; private set; }
        public ToolbarsEventManager EventManager { get; private set; }
        public Ribbon Ribbon { get; private set; }
        public UltraToolbarsCollection Toolbars { get; private set; }
        public RootToolsCollection Tools { get; private set; }

        public event ToolClickEventHandler ToolClick;
        public event ToolEventHandler ToolValueChanged;
        public event BeforeToolbarListDropdownEventHandler BeforeToolbarListDropdown;

        public void BeginUpdate() { m_UpdateCount++; }
        public void EndUpdate() { if (m_UpdateCount > 0) m_UpdateCount--; Invalidate(); }

        void ISupportInitialize.BeginInit() { BeginUpdate(); }
        void ISupportInitialize.EndInit() { EndUpdate(); }

        /// <summary>The drop-downs made for container tools go with the manager, with the controls they host.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (var dropDown in m_ControlDropDowns.Values) dropDown.Dispose();
            base.Dispose(disposing);
        }

        internal void Register(UltraToolbarsDockArea area)
        {
            if (!m_DockAreas.Contains(area)) m_DockAreas.Add(area);
        }

        private UltraToolbarsDockArea TopArea { get { return m_DockAreas.FirstOrDefault(a => a.DockedPosition == DockedPosition.Top && (DockWithinContainer == null || a.Parent == null || a.Parent == DockWithinContainer)); } }

        /// <summary>Marks the shown tools as outdated; they are built again once the message loop runs.</summary>
        internal void Invalidate()
        {
            m_Dirty = true;
            if (m_UpdateCount > 0 || m_Posted) return;
            var area = TopArea;
            if (area != null && area.IsHandleCreated)
            {
                m_Posted = true;
                area.BeginInvoke((Action)(() => { m_Posted = false; RebuildIfDirty(); }));
            }
        }

        internal void RebuildIfDirty()
        {
            if (!m_Dirty || m_UpdateCount > 0) return;
            m_Dirty = false;
            Rebuild();
        }

        #region events
        internal void RaiseToolClick(ToolBase tool, ListToolItem listToolItem)
        {
            if (EventManager.AllEventsEnabled) ToolClick?.Invoke(this, new ToolClickEventArgs(tool, listToolItem));
        }

        internal void RaiseToolValueChanged(ToolBase tool)
        {
            if (EventManager.AllEventsEnabled) ToolValueChanged?.Invoke(this, new ToolEventArgs(tool));
        }
        #endregion

        #region context menu
        /// <summary>Gives the control the popup menu tool with the key as its context menu (an empty key removes it).</summary>
        public void SetContextMenuUltra(Control control, string popupMenuKey)
        {
            var old = control.ContextMenuStrip;
            if (string.IsNullOrEmpty(popupMenuKey))
            {
                control.ContextMenuStrip = null;
            }
            else
            {
                var menu = new ContextMenuStrip();
                menu.Opening += (s, e) =>
                {
                    var popup = Tools[popupMenuKey] as PopupMenuTool;
                    Untrack(menu.Items);
                    menu.Items.Clear();
                    if (popup != null) BuildMenuItems(menu.Items, popup.Tools);
                    e.Cancel = menu.Items.Count == 0;
                };
                control.ContextMenuStrip = menu;
            }
            if (old != null && old != control.ContextMenuStrip) { Untrack(old.Items); old.Dispose(); }
        }
        #endregion

        #region building the shown items
        private void Track(ToolBase tool, ToolStripItem item, ShownKind kind)
        {
            var shown = new ShownItem { Item = item, Kind = kind };
            tool.SharedProps.m_Shown.Add(shown);
            tool.SharedProps.Apply(shown);
        }

        private void Rebuild()
        {
            var area = TopArea;
            if (area == null) return;
            foreach (var tool in Tools) tool.SharedProps.m_Shown.Clear();
            foreach (var owner in m_ControlDropDownOwners) owner.DropDown = new ToolStripDropDown();
            m_ControlDropDownOwners.Clear();
            area.SuspendLayout();
            var old = area.Controls.Cast<Control>().ToList();
            area.Controls.Clear();
            foreach (var control in old) control.Dispose();

            var strips = new List<Control>();
            if (Ribbon.Visible && Ribbon.Tabs.Count > 0) strips.AddRange(BuildRibbon());
            foreach (var toolbar in Toolbars.Where(t => t.Visible && t.DockedPosition == DockedPosition.Top).OrderBy(t => t.DockedRow).ThenBy(t => t.DockedColumn))
                strips.Add(BuildToolbar(toolbar));

            // Docked top in reverse order, so the first built is topmost.
            for (int i = strips.Count - 1; i >= 0; i--)
            {
                strips[i].Dock = DockStyle.Top;
                area.Controls.Add(strips[i]);
            }
            area.Height = strips.Sum(c => c.Height);
            area.ResumeLayout(true);
        }

        private ToolStrip BuildToolbar(UltraToolbar toolbar)
        {
            bool large = ToolbarSettings.UseLargeImages == DefaultableBoolean.True;
            var strip = new ToolStrip
            {
                GripStyle = ToolStripGripStyle.Hidden,
                Name = toolbar.Key,
                ImageScalingSize = large ? new Size(32, 32) : new Size(16, 16),
                ShowItemToolTips = true,
            };
            foreach (var tool in toolbar.Tools)
            {
                if (tool.InstanceProps.IsFirstInGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var item = CreateToolbarItem(tool, ShownKind.Toolbar);
                if (item != null) strip.Items.Add(item);
            }
            strip.Height = strip.PreferredSize.Height;
            strip.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) ShowToolbarList(strip, e.Location); };
            return strip;
        }

        /// <summary>Right-click on a toolbar: the list of toolbars to switch on and off, unless BeforeToolbarListDropdown cancels it.</summary>
        private void ShowToolbarList(Control owner, Point location)
        {
            var args = new BeforeToolbarListDropdownEventArgs();
            if (EventManager.AllEventsEnabled) BeforeToolbarListDropdown?.Invoke(this, args);
            if (args.Cancel) return;
            var menu = new ContextMenuStrip();
            foreach (var toolbar in Toolbars.Where(t => t.ShowInToolbarList))
            {
                var tb = toolbar;
                // The toolbar list in this stub shows each toolbar's key, since it gives toolbars
                // no caption, while Infragistics lists toolbars by their Text.
                var item = new ToolStripMenuItem(tb.Key) { Checked = tb.Visible };
                item.Click += (s, e) => tb.Visible = !tb.Visible;
                menu.Items.Add(item);
            }
            if (menu.Items.Count > 0) menu.Show(owner, location);
        }

        private ToolStripItem CreateToolbarItem(ToolBase tool, ShownKind kind)
        {
            ToolStripItem item;
            if (tool is LabelTool)
                item = new ToolStripLabel();
            else if (tool is TextBoxTool)
            {
                var textBoxTool = (TextBoxTool)tool;
                var box = new ToolTextBox { Text = textBoxTool.Text, m_Width = tool.SharedProps.Width > 0 ? tool.SharedProps.Width : 120 };
                box.TextChanged += (s, e) =>
                {
                    if (textBoxTool.SharedProps.m_Text == box.Text) return;
                    textBoxTool.SharedProps.m_Text = box.Text;
                    RaiseToolValueChanged(tool);
                };
                item = box;
            }
            else if (tool is ComboBoxTool)
            {
                var comboTool = (ComboBoxTool)tool;
                var combo = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                foreach (ValueListItem vli in comboTool.ValueList.ValueListItems) combo.Items.Add(vli);
                combo.SelectedIndexChanged += (s, e) => { comboTool.SelectedItem = combo.SelectedItem; RaiseToolValueChanged(tool); };
                item = combo;
            }
            else if (tool is PopupMenuTool || tool is ListTool || tool is PopupControlContainerTool)
            {
                var dropDownButton = new ToolStripDropDownButton();
                FillOnOpening(dropDownButton, tool);
                item = dropDownButton;
            }
            else
            {
                var button = new ToolStripButton { CheckOnClick = tool is StateButtonTool };
                button.Click += (s, e) => Click(tool);
                item = button;
            }
            if (kind == ShownKind.Ribbon)
            {
                item.TextImageRelation = TextImageRelation.ImageAboveText;
                item.ImageScaling = ToolStripItemImageScaling.None;
                item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                item.AutoSize = false;
                item.Size = new Size(Math.Max(56, TextRenderer.MeasureText(tool.SharedProps.Caption, SystemFonts.MenuFont).Width + 10), 64);
            }
            Track(tool, item, kind);
            return item;
        }

        private void Click(ToolBase tool)
        {
            var state = tool as StateButtonTool;
            if (state != null) state.Checked = !state.Checked;
            RaiseToolClick(tool, null);
        }

        /// <summary>Fills the drop-down of a menu-like tool each time it opens, so changed lists show.</summary>
        private void FillOnOpening(ToolStripDropDownItem owner, ToolBase tool)
        {
            if (tool is PopupControlContainerTool) { SetControlDropDown(owner, (PopupControlContainerTool)tool); return; }
            owner.DropDownItems.Add(new ToolStripMenuItem("..."));
            owner.DropDownOpening += (s, e) =>
            {
                Untrack(owner.DropDownItems);
                owner.DropDownItems.Clear();
                if (tool is PopupMenuTool) BuildMenuItems(owner.DropDownItems, ((PopupMenuTool)tool).Tools);
                else if (tool is ListTool) AddListItems(owner.DropDownItems, (ListTool)tool);
            };
        }

        /// <summary>The control of a container tool drops down in one drop-down per tool, kept over rebuilds.</summary>
        private void SetControlDropDown(ToolStripDropDownItem owner, PopupControlContainerTool tool)
        {
            var root = Tools[tool.Key] ?? tool;
            ToolStripDropDown dropDown;
            if (!m_ControlDropDowns.TryGetValue(root, out dropDown))
            {
                dropDown = new ToolStripDropDown { Padding = Padding.Empty };
                if (tool.Control != null)
                    dropDown.Items.Add(new ToolStripControlHost(tool.Control) { AutoSize = false, Size = tool.Control.Size, Margin = Padding.Empty });
                m_ControlDropDowns[root] = dropDown;
            }
            owner.DropDown = dropDown;
            m_ControlDropDownOwners.Add(owner);
        }

        /// <summary>Drops the tracking of shown items that are about to go.</summary>
        private void Untrack(ToolStripItemCollection items)
        {
            var gone = new HashSet<ToolStripItem>(items.Cast<ToolStripItem>());
            foreach (var tool in Tools) tool.SharedProps.m_Shown.RemoveAll(s => gone.Contains(s.Item));
        }

        private void AddListItems(ToolStripItemCollection items, ListTool listTool)
        {
            foreach (var entry in listTool.ListToolItems.Take(Math.Max(1, listTool.MaxItemsToDisplay)))
            {
                var item = new ToolStripMenuItem(entry.Text, entry.Appearance.ImageValue);
                var listItem = entry;
                item.Click += (s, e) => RaiseToolClick(listTool, listItem);
                items.Add(item);
            }
        }

        internal void BuildMenuItems(ToolStripItemCollection items, ToolsCollection tools)
        {
            foreach (var tool in tools)
            {
                if (tool.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                if (tool is ListTool)
                {
                    AddListItems(items, (ListTool)tool);
                    continue;
                }
                ToolStripItem item;
                if (tool is LabelTool)
                    item = new ToolStripLabel { Font = new Font(SystemFonts.MenuFont, FontStyle.Bold) };
                else if (tool is TextBoxTool)
                {
                    item = CreateToolbarItem(tool, ShownKind.Menu);
                    items.Add(item);
                    continue;
                }
                else
                {
                    var menuItem = new ToolStripMenuItem();
                    if (tool is PopupMenuTool || tool is PopupControlContainerTool)
                        FillOnOpening(menuItem, tool);
                    else
                        menuItem.Click += (s, e) => Click(tool);
                    item = menuItem;
                }
                Track(tool, item, ShownKind.Menu);
                items.Add(item);
            }
        }

        private IEnumerable<Control> BuildRibbon()
        {
            if (Ribbon.SelectedTab == null || !Ribbon.Tabs.Contains(Ribbon.SelectedTab)) Ribbon.SelectedTab = Ribbon.Tabs[0];

            // Caption row: application menu (File) and tab captions.
            var tabStrip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Name = "RibbonTabs", RenderMode = ToolStripRenderMode.System };
            var fileButton = new ToolStripDropDownButton(Ribbon.FileMenuButtonCaptionVisible ? Ribbon.FileMenuButtonCaption : string.Empty, Ribbon.ApplicationMenuButtonImage)
            {
                ShowDropDownArrow = false,
                BackColor = SystemColors.Highlight,
                ForeColor = SystemColors.HighlightText,
                Name = "ApplicationMenu",
            };
            fileButton.DropDownItems.Add("...");
            fileButton.DropDownOpening += (s, e) =>
            {
                Untrack(fileButton.DropDownItems);
                fileButton.DropDownItems.Clear();
                BuildMenuItems(fileButton.DropDownItems, Ribbon.ApplicationMenu2010.NavigationMenu.Tools);
            };
            tabStrip.Items.Add(fileButton);
            foreach (var tab in Ribbon.Tabs)
            {
                var ribbonTab = tab;
                var tabButton = new ToolStripButton(tab.Caption) { Checked = tab == Ribbon.SelectedTab, Name = "RibbonTab_" + tab.Key };
                tabButton.Click += (s, e) => { Ribbon.SelectedTab = ribbonTab; Invalidate(); };
                tabStrip.Items.Add(tabButton);
            }
            tabStrip.Height = tabStrip.PreferredSize.Height;

            // Tab page: one box per visible group, its tools as large buttons above the group caption.
            var page = new FlowLayoutPanel { WrapContents = false, Height = 92, Name = "RibbonTabPage", Padding = new Padding(2), BackColor = SystemColors.ControlLightLight };
            int x = 0;
            foreach (var group in Ribbon.SelectedTab.Groups)
            {
                group.UIElement = null;
                if (!group.Visible) continue;
                var strip = new ToolStrip
                {
                    GripStyle = ToolStripGripStyle.Hidden,
                    Dock = DockStyle.Fill,
                    ImageScalingSize = new Size(32, 32),
                    CanOverflow = false,
                    ShowItemToolTips = true,
                    BackColor = page.BackColor,
                    RenderMode = ToolStripRenderMode.System,
                    Name = group.Key,
                };
                foreach (var tool in group.Tools)
                {
                    var item = CreateToolbarItem(tool, ShownKind.Ribbon);
                    strip.Items.Add(item);
                }
                var caption = new Label { Text = group.Caption, Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter, ForeColor = SystemColors.GrayText };
                int width = Math.Max(strip.Items.Cast<ToolStripItem>().Where(i => i.Available).Sum(i => i.Width + i.Margin.Horizontal) + 8, TextRenderer.MeasureText(group.Caption, caption.Font).Width + 12);
                var box = new Panel { Width = width, Height = 84, BorderStyle = BorderStyle.FixedSingle, Margin = new Padding(2, 0, 2, 0), Name = "RibbonGroup_" + group.Key };
                box.Controls.Add(strip);
                box.Controls.Add(caption);
                page.Controls.Add(box);
                group.UIElement = new UIElement { Rect = new Rectangle(x, 0, width, box.Height), Context = group };
                x += width + 4;
            }
            return new Control[] { tabStrip, page };
        }
        #endregion
    }
}
