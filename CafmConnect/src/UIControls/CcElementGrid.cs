/*
 * Edits one selected model object in a form on top and, when the object has a child list, in a
 * grid below. Workspace events drive InitializeControl. It first stores the object, its grid list
 * and that list's CanEdit in fields, then builds form rows from property descriptors, which a
 * static per-type layout table filters and orders. Binding the list then makes the grid's
 * InitializeLayout set up its columns. Four static catalogue combo editors with tree drop-downs
 * serve both the form and the grid, and are dropped when a document opens. Selections raised here
 * carry this control as sender, so its own handler skips them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using lorvato.Ifc4;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using CafmConnect.Attributes;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using CafmConnect.Properties;
using lorvato.Ifc4.Interfaces;
using System.Drawing;
using Infragistics.Win.FormattedLinkLabel;
using static lorvato.Ifc4.Workspace;

namespace CafmConnect.UIControls {
    /// <summary>
    /// Everything is shown on the tabGrid page. Its horizontal split container holds the header,
    /// form and help area on top and the sub-list header and grid below. The tabDynamicForm page
    /// gets no controls in the designer code, and SetVisibleTab is only ever called with "tabGrid".
    /// </summary>
    public class CcElementGrid : UserControl {

        #region public class FormLayoutData

        /// <summary>
        /// One field of a form or grid layout. Name must equal a PropertyDescriptor name. ReadOnly
        /// makes the form editor read-only and grid cells activate-only.
        /// </summary>
        public class FormLayoutData {
            public FormLayoutData(string name, bool readOnly = false) {
                Name = name;
                ReadOnly = readOnly;
            }
            public string Name { get; private set; }
            public bool ReadOnly { get; private set; }
        }

        #endregion

        #region private member fields

        /// <summary>
        /// Starts at the environment font size and is refreshed by SetEnvironmentSettings. Tooltip
        /// titles, text box fonts and the monospaced UniqueIds grid cells read it directly instead
        /// of going through m_PropertyFont.
        /// </summary>
        private float m_FontHeight = Environment.FontSize;
        /// <summary>
        /// Shared by every form label and editor, by the grid and by the catalogue editors. A new
        /// Font object is created each time the font-size setting changes.
        /// </summary>
        private System.Drawing.Font m_PropertyFont;
        /// <summary>
        /// Zero until the user drags usSplitter; afterwards it holds the dragged width of the form
        /// panel, which SetHelpArea then reuses.
        /// </summary>
        private int m_PropertiesWidth;
        /// <summary>
        /// Copied from the sub-object's CanEdit, or false when there is no sub-object.
        /// InitializeCustomBandSettings reads it while the grid lays out, so it must be set before
        /// the grid is bound.
        /// </summary>
        private bool _CanEdit;
        /// <summary>
        /// The object passed to the last InitializeControl call; navigation and setting changes
        /// rebuild from it.
        /// </summary>
        private BaseObject _CcObject;
        /// <summary>
        /// The list shown in the grid, or null when the grid is hidden. For the project-level
        /// facility list this is a freshly built list on each call.
        /// </summary>
        private BaseObject _CcSubObject;
        /// <summary>
        /// Static, so every instance of this control shares one layout table; it is rebuilt lazily
        /// after DocumentOpened sets it to null.
        /// </summary>
        private static Dictionary<Type, List<FormLayoutData>> m_FormLayout;
        /// <summary>
        /// Set at the start of each form build; it is null whenever the shown object is not a
        /// CcFacility. The object-type editor writes its pick here.
        /// </summary>
        private CcFacility m_LastFacilityObject;
        /// <summary>
        /// These editors are static, so they are shared by every instance and survive across form
        /// rebuilds; a single editor instance is moved between the form panel and the grid as it is
        /// reused.
        /// </summary>
        private static Infragistics.Win.UltraWinEditors.UltraComboEditor m_FacilityObjectTypeComboEditor;
        /// <summary>
        /// Unlike the other three, GetLocationControl replaces this one with a new editor on every
        /// call.
        /// </summary>
        private static Infragistics.Win.UltraWinEditors.UltraComboEditor m_FacilityLocationComboEditor;
        private static Infragistics.Win.UltraWinEditors.UltraComboEditor m_SpaceOccupancyComboEditor;
        private static Infragistics.Win.UltraWinEditors.UltraComboEditor m_DocumentTypeComboEditor;

        #endregion

        #region designer fields

        /// <summary>
        /// Container for components built with it in the designer code, here bsCc and uttManager;
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcData;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabGrid;
        /// <summary>
        /// Single-band grid bound to the sub-object list in InitializeDynamicGrid; its column setup
        /// runs in ugCc_InitializeLayout.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugCc;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDynamicForm;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Form rows are added to its EditPanel, and their vertical positions are read back from
        /// that panel's last control.
        /// </summary>
        private CcDynamicUserControl ccDynamicUserControl1;
        private System.Windows.Forms.Panel pnlElementInfo;
        private Infragistics.Win.Misc.UltraLabel lblElementInfo;
        private System.Windows.Forms.Panel pnlElementImage;
        private System.Windows.Forms.Panel pnlSubElementInfo;
        private Infragistics.Win.Misc.UltraLabel lblSubElementInfo;
        private System.Windows.Forms.Panel pnlSubElementImage;
        private System.Windows.Forms.BindingSource bsCc;
        /// <summary>
        /// Holds the formatted tooltips attached to form labels that have a property description.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttManager;
        private System.Windows.Forms.Panel pnlObjectNavigation;
        private Infragistics.Win.Misc.UltraButton cmdFirstObject;
        private Infragistics.Win.Misc.UltraButton cmdPreviousObject;
        private Infragistics.Win.Misc.UltraButton cmdNextObject;
        private Infragistics.Win.Misc.UltraButton cmdLastObject;
        private System.Windows.Forms.Panel pnlElementInfoLeft;
        /// <summary>
        /// Help area filling the space right of the form panel; its Visible state is what
        /// IsHelpVisible reports.
        /// </summary>
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor ufteHelp;
        /// <summary>
        /// Sits between the form panel and the help area; its Visible state always follows the help
        /// area.
        /// </summary>
        private Infragistics.Win.Misc.UltraSplitter usSplitter;

        #endregion

        #region public class CheckBoxCreationFilter

        /// <summary>
        /// Enlarges the check indicator of check editors to three quarters of the editor height.
        /// Child elements are always created in the normal way; only their size is changed
        /// afterwards.
        /// </summary>
        public class CheckBoxCreationFilter : IUIElementCreationFilter {
            /// <summary>
            /// Worked example: a 20-pixel-high check box gives side (int)(20 * 3 / 4.0 + 0.5) = 15
            /// and top = Y + (20 - 15) / 2 = Y + 2 with integer division. The indicator stays flush
            /// with the left edge of the check box element and is centred vertically.
            /// </summary>
            void IUIElementCreationFilter.AfterCreateChildElements(UIElement parent) {
                if (parent is Infragistics.Win.CheckEditorCheckBoxUIElement) {
                    UIElement element = parent.GetDescendant(typeof(CheckIndicatorUIElement));
                    if (element != null) {
                        //Inhalt größer machen
                        int side = (int)(parent.Rect.Height * 3 / 4.0 + 0.5);
                        int left = parent.Rect.X;
                        int top = parent.Rect.Y + ((parent.Rect.Height - side) / 2);
                        Rectangle r = new Rectangle(left, top, side, side);
                        element.Rect = r;
                    }
                }
            }
            bool IUIElementCreationFilter.BeforeCreateChildElements(UIElement parent) {
                return false;
            }
        }

        #endregion

        #region public class CustomItem

        /// <summary>
        /// Pairs a display text with an arbitrary value object; both can be changed after
        /// construction.
        /// </summary>
        public class CustomItem {
            public CustomItem(string text, object value) {
                Text = text;
                Value = value;
            }
            public string Text { get; set; }
            public object Value { get; set; }
        }

        #endregion

        #region construction and destruction

        /// <summary>
        /// The workspace handlers are attached here, before Load. The handler for environment
        /// setting changes is attached later, in CcElementGrid_Load.
        /// </summary>
        public CcElementGrid() {

            // Must run first, so every designer control exists before any workspace handler can
            // reach it.
            InitializeComponent();

            CurrentWorkspace.DocumentOpened += new Workspace.DocumentOpenedEventHandler(CurrentWorkspace_DocumentOpened);
            CurrentWorkspace.DocumentSaved += new Workspace.DocumentSavedEventHandler(CurrentWorkspace_DocumentSaved);
            CurrentWorkspace.DocumentClosed += new Workspace.DocumentClosedEventHandler(CurrentWorkspace_DocumentClosed);
            CurrentWorkspace.ObjectSelected += new Workspace.ObjectSelectedEventHandler(CurrentWorkspace_ObjectSelected);
            CurrentWorkspace.PropertySelected += new Workspace.PropertySelectedEventHandler(CurrentWorkspace_PropertySelected);
        }

        /// <summary>
        /// Only the designer components are disposed here. The static catalogue editors outlive
        /// this control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region CcElementGrid events

        /// <summary>
        /// Subscribes to setting changes and creates the property font before the first build;
        /// m_PropertyFont stays null until this runs.
        /// </summary>
        private void CcElementGrid_Load(object sender, EventArgs e) {

            // Attached on each Load; the handler passes the changed key on to
            // SetEnvironmentSettings.
            Environment.SettingChanged += new Environment.SettingChangedEventHandler(Environment_SettingChanged);

            // With no key every setting is applied. This creates m_PropertyFont and ends with
            // InitializeControl on _CcObject, which is still null at first load, so all tabs end
            // up hidden.
            SetEnvironmentSettings();

            // The Outlook navigation panel style is set in code rather than in the designer
            // properties.
            utcData.Style = UltraTabControlStyle.OutlookNavigationPanel;

            // App styling is turned off so the Info colours and the 12-point size below take
            // effect.
            ufteHelp.UseAppStyling = false;
            ufteHelp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ufteHelp.Appearance.ForeColor = SystemColors.InfoText;
            ufteHelp.Appearance.BackColor = SystemColors.Info;
            ufteHelp.Appearance.FontData.SizeInPoints = 12f;

            // On resize the form area keeps its height and the grid takes the change.
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            // A pane docked beside this one (e.g. Properties) changes its width; the form then
            // takes its share again, so the help area stays in view.
            SizeChanged += (s, a) => { if (IsHelpVisible) SetHelpArea(true); };

            // Starts empty: every tab stays hidden until a workspace selection arrives.
            InitializeControl(null);
        }

        #endregion

        #region private void Environment_SettingChanged(object sender, Environment.SettingEventArgs e)

        /// <summary>
        /// The key is passed on, so only the matching block runs; the final rebuild in
        /// SetEnvironmentSettings still runs for any key.
        /// </summary>
        private void Environment_SettingChanged(object sender, Environment.SettingEventArgs e) {
            SetEnvironmentSettings(e.Key);
        }

        #endregion

        #region private void ShowHelp(BaseObject ccObject)

        /// <summary>
        /// The text has up to two lines: "Aktuelles Objekt '&lt;display name&gt;'" and then the
        /// class description. Attributes are searched with inherit set to true, so a base class's
        /// attribute counts when the runtime type has none. With neither attribute present, the
        /// help text becomes an empty string.
        /// </summary>
        private void ShowHelp(BaseObject ccObject) {

            // The help area is shown or hidden again here, because the setting can change between
            // calls. Nothing is written while it is hidden.
            SetHelpArea(Environment.ShowHelpIcon);

            if (IsHelpVisible == false) {
                return;
            }

            ClearHelp();

            if (ccObject != null) {

                StringBuilder sb = new StringBuilder();

                object[] displayNameAttributes = ccObject.GetType().GetCustomAttributes(typeof(DisplayNameAttribute), true);

                DisplayNameAttribute displayNameAttribute = displayNameAttributes.FirstOrDefault() as DisplayNameAttribute;

                if (displayNameAttribute != null) {
                    sb.AppendLine(string.Format("Aktuelles Objekt '{0}'", displayNameAttribute.DisplayName));
                }
                object[] descriptionAttributes = ccObject.GetType().GetCustomAttributes(typeof(DescriptionAttribute), true);

                DescriptionAttribute descriptionAttribute = descriptionAttributes.FirstOrDefault() as DescriptionAttribute;

                if (descriptionAttribute != null) {
                    sb.AppendLine(string.Format("{0}", descriptionAttribute.Description));
                }

                ufteHelp.Text = sb.ToString();
            }
        }

        #endregion

        #region private void SetHelpArea(bool visible)

        /// <summary>
        /// Reads the editor's Visible property. In WinForms this also reports false while the
        /// control or one of its parents is hidden, so help is neither written nor sized at such
        /// times.
        /// </summary>
        private bool IsHelpVisible {
            get {
                return ufteHelp.Visible;
            }
        }

        private void SetHelpArea(bool visible) {

            // The splitter follows the help area, so no splitter is left standing next to an empty
            // space.
            ufteHelp.Visible = visible;
            usSplitter.Visible = ufteHelp.Visible;

            // Before the user has dragged the splitter, m_PropertiesWidth is 0 and the form takes
            // two thirds of the control width, e.g. 762 gives 508. After a drag, the dragged width
            // is kept. With the help hidden, the form takes the full width.
            int width = (m_PropertiesWidth == 0) ? Width : m_PropertiesWidth;

            if (visible) {
                if (m_PropertiesWidth == 0) {
                    pnlElementInfoLeft.Width = (int)((width * 2) / 3.0);
                }
                else {
                    pnlElementInfoLeft.Width = m_PropertiesWidth;
                }
            }
            else {
                pnlElementInfoLeft.Width = Width;
            }
        }

        #endregion

        #region private void SetEnvironmentSettings()

        /// <summary>
        /// A null key applies every setting; a named key applies only that one.
        /// </summary>
        private void SetEnvironmentSettings(string key = null) {
            // The keys must equal the strings raised with Environment.SettingChanged. Any other
            // key skips both blocks and only reaches the rebuild below.
            if (key == null || key == "SettingsHelpIcon") {
                SetHelpArea(Environment.ShowHelpIcon);
            }

            if(key == null || key == "SettingsFontSize") {
                m_FontHeight = Environment.FontSize;
                // The font keeps the family and style of Control.DefaultFont; only the size
                // follows the setting.
                m_PropertyFont = new Font(Control.DefaultFont.FontFamily, m_FontHeight, Control.DefaultFont.Style);

                // Runs after the new font exists, so the catalogue drop-down trees take the new
                // size.
                UpdateComboEditors();
            }

            // Runs for every setting key, so any change rebuilds the form for the current object.
            InitializeControl(_CcObject);
        }

        #endregion

        #region Workspace events

        private void CurrentWorkspace_DocumentOpened(object sender, Workspace.DocumentOpenedEventArgs e) {
            // The catalogue editors and the layout table are static and hold the previous
            // document's catalogue nodes. Clearing them makes the next Get… call and FormLayout
            // build new ones.
            m_FacilityObjectTypeComboEditor = null;
            m_FacilityLocationComboEditor = null;
            m_SpaceOccupancyComboEditor = null;
            m_DocumentTypeComboEditor = null;
            m_FormLayout = null;
            // After opening, nothing is shown until a selection arrives for the new document.
            InitializeControl(null);
        }

        /// <summary>
        /// Saving changes nothing that this control shows.
        /// </summary>
        private void CurrentWorkspace_DocumentSaved(object sender, Workspace.DocumentSavedEventArgs e) {
        }

        private void CurrentWorkspace_DocumentClosed(object sender, Workspace.DocumentClosedEventArgs e) {
            // A closed document leaves every tab hidden.
            InitializeControl(null);
        }

        private void CurrentWorkspace_ObjectSelected(object sender, Workspace.ObjectSelectedEventArgs e) {
            // Selections raised by this control itself (row double-click, navigation buttons, row
            // insert) are not handled here, so they do not rebuild this control.
            if (this.Equals(sender)) {
                return;
            }
            // e.CcObject may be null, which hides every tab.
            InitializeControl(e.CcObject);
        }

        /// <summary>
        /// Empties the help area without changing its visibility.
        /// </summary>
        private void ClearHelp() {
            ufteHelp.Text = string.Empty;
        }

        /// <summary>
        /// Raised by this control's own focus and cell handlers as well as by others. The text has
        /// up to two lines: "Aktuelles Property '&lt;display name&gt;'" and the property
        /// description.
        /// </summary>
        private void CurrentWorkspace_PropertySelected(object sender, Workspace.PropertySelectedEventArgs e) {

            if (IsHelpVisible == false) {
                return;
            }

            // Clearing first keeps the previous text from staying when the descriptor is null or
            // has no name or description.
            ClearHelp();

            if (e.PropertyDescriptor != null) {

                StringBuilder sb = new StringBuilder();

                // The descriptor's attribute collection holds the attributes declared on the
                // property, so no reflection on the owning type is needed.
                DisplayNameAttribute displayNameAttribute =
                    e.PropertyDescriptor.Attributes.OfType<DisplayNameAttribute>().FirstOrDefault();

                if (displayNameAttribute != null) {
                    sb.AppendLine(string.Format("Aktuelles Property '{0}'", displayNameAttribute.DisplayName));
                }
                DescriptionAttribute descriptionAttribute =
                    e.PropertyDescriptor.Attributes.OfType<DescriptionAttribute>().FirstOrDefault();

                if (descriptionAttribute != null) {
                    sb.AppendLine(string.Format("{0}", descriptionAttribute.Description));
                }

                ufteHelp.Text = sb.ToString();
            }
        }

        #endregion

        #region private void InitializeControl(object ccObject)

        /// <summary>
        /// Shows ccObject, or clears every tab when it is null. The grid is shown only when the
        /// sub-object is a list.
        /// </summary>
        private void InitializeControl(BaseObject ccObject) {

            // Both fields are set before the form and grid are built. InitializeObjectNavigation
            // reads _CcObject, and the grid's InitializeLayout reads _CanEdit through
            // InitializeCustomBandSettings.
            _CcObject = ccObject;
            // GetUISubObject can build a new list object for each call, so _CcSubObject is not
            // necessarily the same instance between two calls for the same object.
            var subObject = GetUISubObject(ccObject);

            _CcSubObject = subObject;
            _CanEdit = subObject != null ? subObject.CanEdit : false;

            if (ccObject != null) {

                InitializeDynamicForm(ccObject);

                // Only a sub-object that can be enumerated is bound to the grid; any other value
                // hides it.
                if (subObject != null && subObject is IEnumerable) {
                    InitializeDynamicGrid(subObject);
                }
                else {
                    HideGrid();
                }
            }
            else {
                // Both tabs are hidden. SetVisibleTab shows tabGrid again on the next non-null
                // object.
                foreach (var uTab in utcData.Tabs) {
                    uTab.Visible = false;
                }
            }

            // A form without controls has no fields to explain, so the help area is hidden and the
            // form gets the full width.
            if (ccDynamicUserControl1.Controls.Count == 0) {
                SetHelpArea(false);
            }
            else {
                // Help describes ccObject as passed in; for a facility that is the facility, even
                // when the form shows its system.
                ShowHelp(ccObject);
            }
        }

        #endregion

        #region private void HideGrid()

        private void HideGrid() {
            // Unbinding releases the previous list, and collapsing Panel2 gives the whole height
            // to the form.
            ugCc.DataSource = null;
            splitContainer1.Panel2Collapsed = true;
        }

        #endregion

        #region private bool TryGetGenericTypes(object instance, out Type[] types)
        //Reale Typen des Generics holen
        private bool TryGetGenericTypes(object instance, out Type[] types) {

            // Walks up from the runtime type and returns the arguments of the first generic type
            // found. If there is none, types is an empty array and the result is false.
            types = new Type[0];

            // instance must not be null; calling GetType on null throws NullReferenceException
            // before the loop.
            Type t = instance.GetType();

            while(t != null) {

                if (t.IsGenericType) {

                    types = t.GetGenericArguments();

                    return true;
                }
                t = t.BaseType;
            }

            return false;
        }

        #endregion

        #region public static bool HasXmlIgnoreAttribute(PropertyDescriptor propertyDescriptor)

        /// <summary>
        /// The attribute collection indexer gives null when the property has no XmlIgnoreAttribute,
        /// so the result is true only when the attribute is present. The descriptor itself must not
        /// be null.
        /// </summary>
        public static bool HasXmlIgnoreAttribute(PropertyDescriptor propertyDescriptor) {
            return propertyDescriptor.Attributes[typeof(XmlIgnoreAttribute)] != null;
        }

        #endregion

        #region private static Dictionary<Type, List<FormLayoutData>> FormLayout

        /// <summary>
        /// Built once and cached in a static field until a document is opened. Entry order is the
        /// display order of the form fields and grid columns. Names must equal the
        /// PropertyDescriptor names exactly (case-sensitive). A true second argument makes that
        /// field read-only.
        /// </summary>
        private static Dictionary<Type, List<FormLayoutData>> FormLayout {
            get {
                if (m_FormLayout == null) {
                    // Each entry is keyed by the exact runtime type, so a property name listed for
                    // one type has no effect on another. IfcDocumentInformation is the only type
                    // here with read-only fields. The lists must stay below 1000 entries: the
                    // descriptor queries give unlisted properties positions from 1000 upward.
                    m_FormLayout = new Dictionary<Type, List<FormLayoutData>>
                    {
                        {
                            typeof(IfcProject),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Name"),
                                new FormLayoutData("LongName"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("UniqueIds"),
                            }
                        },
                        {
                            typeof(IfcSite),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Name"),
                                new FormLayoutData("LongName"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("UniqueIds"),
                            }
                        },
                        {
                            typeof(IfcPostalAddress),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("InternalLocation"),
                                new FormLayoutData("AddressLines"),
                                new FormLayoutData("PostalBox"),
                                new FormLayoutData("Town"),
                                new FormLayoutData("Region"),
                                new FormLayoutData("PostalCode"),
                                new FormLayoutData("Country"),
                            }
                        },
                        {
                            typeof(IfcBuilding),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Name"),
                                new FormLayoutData("LongName"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("IsLandmarked"),
                                new FormLayoutData("YearOfConstruction"),
                                new FormLayoutData("NumberOfStoreys"),
                                new FormLayoutData("OccupancyType"),
                                new FormLayoutData("GrossFloorArea"),
                                new FormLayoutData("NetFloorArea"),
                                new FormLayoutData("ElevationOfRefHeight"),
                                new FormLayoutData("ElevationOfTerrain"),
                                new FormLayoutData("UniqueIds"),
                            }
                        },
                        {
                            typeof(IfcBuildingStorey),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Name"),
                                new FormLayoutData("LongName"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("Elevation"),
                                new FormLayoutData("GrossFloorArea"),
                                new FormLayoutData("NetFloorArea"),
                                new FormLayoutData("UniqueIds"),
                            }
                        },
                        {
                            typeof(IfcSpace),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Name"),
                                new FormLayoutData("LongName"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("ElevationWithFlooring"),
                                new FormLayoutData("GrossFloorArea"),
                                new FormLayoutData("NetFloorArea"),
                                new FormLayoutData("IfcClassificationReference"),
                                new FormLayoutData("UniqueIds"),
                            }
                        },
                        {
                            typeof(IfcSystem),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Name"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("UniqueIds"),
                            }
                        },
                        {
                            typeof(CcFacility),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Number"),
                                new FormLayoutData("Key"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("Location"),
                                new FormLayoutData("ObjectTypeId"),
                                new FormLayoutData("UniqueIds"),
                            }
                        },
                        {
                            typeof(IfcTask),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Name"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("Identification"),
                                new FormLayoutData("LongDescription"),
                                new FormLayoutData("Status"),
                                new FormLayoutData("WorkMethod"),
                                new FormLayoutData("IsMilestone"),
                                new FormLayoutData("Priority"),
                                new FormLayoutData("PredefinedType"),
                            }
                        },
                        {
                            typeof(IfcTaskTime),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("ScheduleStart"),
                                new FormLayoutData("ActualStart"),
                                new FormLayoutData("ActualFinish"),
                            }
                        },
                        {
                            typeof(IfcEvent),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Name"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("Identification"),
                                new FormLayoutData("LongDescription"),
                                new FormLayoutData("PredefinedType"),
                                new FormLayoutData("EventTriggerType"),
                                new FormLayoutData("UserDefinedEventTriggerType"),
                            }
                        },
                        {
                            typeof(IfcEventTime),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("ActualDate"),
                                new FormLayoutData("EarlyDate"),
                                new FormLayoutData("LateDate"),
                                new FormLayoutData("ScheduleDate"),
                            }
                        },
                        {
                            typeof(IfcDocumentInformation),
                            new List<FormLayoutData>
                            {
                                new FormLayoutData("Identification", true),
                                new FormLayoutData("Name"),
                                new FormLayoutData("Description"),
                                new FormLayoutData("Location", true),
                                new FormLayoutData("IfcClassificationReference"),
                                new FormLayoutData("Purpose"),
                                new FormLayoutData("IntendedUse"),
                                new FormLayoutData("Scope"),
                                new FormLayoutData("Revision"),
                                new FormLayoutData("CreationTime"),
                                new FormLayoutData("LastRevisionTime"),
                                new FormLayoutData("ElectronicFormat"),
                                new FormLayoutData("ValidFrom"),
                                new FormLayoutData("ValidUntil"),
                                new FormLayoutData("Confidentiality"),
                                new FormLayoutData("Status"),
                            }
                        }
                    };
                }
                // Callers receive the cached lists themselves. Changing one changes it for every
                // later lookup until the next document opens.
                return m_FormLayout;
            }
        }

        #endregion

        #region private static bool TryGetFormLayoutDataArrayFromType(Type type, out List<FormLayoutData> formLayoutDataList)

        private static bool TryGetFormLayoutDataArrayFromType(Type type, out List<FormLayoutData> formLayoutDataList) {

            formLayoutDataList = new List<FormLayoutData>();

            List<FormLayoutData> formLayoutDataArray;
            // The match is on the exact type; a subclass of a listed type gets no layout. On a
            // miss the out list is empty, never null.
            if (type != null && FormLayout.TryGetValue(type, out formLayoutDataArray)) {
                // Hands out the cached list instance, not a copy.
                formLayoutDataList = formLayoutDataArray;
                return true;
            }
            return false;
        }

        #endregion

        #region private bool TryGetFormLayoutFromPropertyDescriptor(List<FormLayoutData> formLayoutDataList, PropertyDescriptor propertyDescriptor, out FormLayoutData formLayoutData)

        private bool TryGetFormLayoutFromPropertyDescriptor(List<FormLayoutData> formLayoutDataList, PropertyDescriptor propertyDescriptor, out FormLayoutData formLayoutData) {

            formLayoutData = null;

            if (formLayoutDataList == null || propertyDescriptor == null) {
                return false;
            }

            // The first entry whose name equals the descriptor name, compared case-sensitively.
            var index = formLayoutDataList.FindIndex(item => item.Name == propertyDescriptor.Name);

            if (index != -1) {
                // ElementAt on a List is plain index access, so this is the entry FindIndex found.
                formLayoutData = formLayoutDataList.ElementAt(index);
                return true;
            }
            return false;
        }

        #endregion

        #region private bool TryGetFormLayoutReadOnly(List<FormLayoutData> formLayoutDataList, PropertyDescriptor propertyDescriptor, out bool readOnly)

        private bool TryGetFormLayoutReadOnly(List<FormLayoutData> formLayoutDataList, PropertyDescriptor propertyDescriptor, out bool readOnly) {

            readOnly = false;

            FormLayoutData formLayoutData;
            // False means the property has no layout entry. readOnly then stays false.
            if (!TryGetFormLayoutFromPropertyDescriptor(formLayoutDataList, propertyDescriptor, out formLayoutData)) {
                return false;
            }
            // The flag belongs to the layout entry of the list passed in, which for the form is
            // the main object's type.
            readOnly = formLayoutData.ReadOnly;

            return true;
        }
        #endregion

        #region private static bool TryGetFormVisiblePositionFromType(Type type, PropertyDescriptor propertyDescriptor, out int position)

        /// <summary>
        /// Decides whether a property is shown and where it goes. For a type with a layout list,
        /// position is the property's index in that list, or -1 if it is not listed. Types other
        /// than CcFacility show only listed properties. CcFacility and types without a list fall
        /// through to IsBrowsable. For a type without a list, position stays 0 for every property;
        /// the stable orderby then keeps the descriptor order. For CcFacility, unlisted browsable
        /// properties still appear, after the listed ones.
        /// </summary>
        private static bool TryGetFormVisiblePositionFromType(Type type, PropertyDescriptor propertyDescriptor, out int position) {

            position = 0;

            List<FormLayoutData> formLayoutDataList;
            if (TryGetFormLayoutDataArrayFromType(type, out formLayoutDataList)) {

                List<FormLayoutData> formLayoutDataArray;
                if (FormLayout.TryGetValue(type, out formLayoutDataArray)) {
                    // Example: for IfcSpace, "GrossFloorArea" gives 4 and is shown; a property
                    // missing from the list gives -1 and is hidden. For CcFacility, "Number" gives
                    // 0 and an unlisted property gives -1 but can still pass below.
                    position = formLayoutDataList.FindIndex(item => item.Name == propertyDescriptor.Name);
                    if (type != typeof(CcFacility)) {
                        return (position != -1);
                    }
                }
            }
            // IsBrowsable is false only where the property carries Browsable(false); properties
            // without that attribute count as browsable.
            return propertyDescriptor.IsBrowsable;
        }
        #endregion

        #region private static bool TryGetFormVisiblePositionFromObject(BaseObject ccObject, PropertyDescriptor propertyDescriptor, out int position)

        private static bool TryGetFormVisiblePositionFromObject(BaseObject ccObject, PropertyDescriptor propertyDescriptor, out int position) {

            // A null object passes a null type, which has no layout, so the decision falls to
            // IsBrowsable.
            return TryGetFormVisiblePositionFromType(
                ccObject != null ? ccObject.GetType() : null, propertyDescriptor, out position);

        }
        #endregion

        #region private PropertyDescriptor[] GetPropertyDescriptorsFromType(Type type)

        /// <summary>
        /// Used for grid columns with the add-object type of the list. A null type makes
        /// TypeDescriptor.GetProperties throw; the catch below then logs it and returns an empty
        /// array.
        /// </summary>
        private PropertyDescriptor[] GetPropertyDescriptorsFromType(Type type) {
            try {
                var position = 0;
                // Listed properties must have indexes below this start value, or an unlisted
                // property could sort in front of them.
                int end = 1000;

                // The position variable is shared between the where and select clauses. This works
                // because Where and Select stream one descriptor at a time, so select reads the
                // position that where has just set for the same descriptor; only orderby buffers.
                // Listed properties keep their list index (0, 1, 2 …). Unlisted ones that pass the
                // filter come out as -1 and get 1000, 1001, … in enumeration order, so they sort
                // after every listed property and keep their relative order.
                return
                (
                    from PropertyDescriptor propertyDescriptor in TypeDescriptor.GetProperties(type)
                    where TryGetFormVisiblePositionFromType(type, propertyDescriptor, out position)
                    select new
                        {
                            propertyDescriptor = propertyDescriptor,
                            visiblePosition = (position >= 0) ? position : end++
                        } into c
                    orderby c.visiblePosition
                    select c.propertyDescriptor
                    ).ToArray();
            }
            catch (Exception exception) {
                // Logged with this control as the sender.
                CurrentWorkspace.RaiseMessageLogged(this, exception);
                return new PropertyDescriptor[0];
            }
        }
        #endregion

        #region public static PropertyDescriptor[] GetPropertyDescriptorsFromObject(BaseObject ccObject)

        /// <summary>
        /// Works from the instance rather than its type, so per-instance descriptors, such as those
        /// an ICustomTypeDescriptor supplies, are included. Ordering follows the same rules as
        /// GetPropertyDescriptorsFromType.
        /// </summary>
        public static PropertyDescriptor[] GetPropertyDescriptorsFromObject(BaseObject ccObject) {

            if (ccObject == null) {
                return new PropertyDescriptor[0];
            }

            try {
                var position = 0;
                int end = 1000;

                List<PropertyDescriptor> PropertyDescriptorsResult = new List<PropertyDescriptor>();

                IEnumerable<PropertyDescriptor> propertyDescriptors =
                    (
                        from PropertyDescriptor propertyDescriptor in System.ComponentModel.TypeDescriptor.GetProperties(ccObject)
                        where TryGetFormVisiblePositionFromObject(ccObject, propertyDescriptor, out position)
                        select new
                        {
                            propertyDescriptor = propertyDescriptor,
                            visiblePosition = (position >= 0) ? position : end++
                        } into c
                        orderby c.visiblePosition
                        select c.propertyDescriptor
                    );

                // AddRange runs the deferred query here, inside the try, so a failure during
                // filtering is caught below and not in a caller.
                PropertyDescriptorsResult.AddRange(propertyDescriptors);
                return PropertyDescriptorsResult.ToArray();
            }
            catch (Exception exception) {
                // Static method, so the error is logged without a sender.
                CurrentWorkspace.RaiseMessageLogged(exception);
                return new PropertyDescriptor[0];
            }
        }
        #endregion

        #region private Type GetGenericType()

        private Type GetGenericType() {
            var baseObject = ugCc.DataSource as BaseObject;
            // The grid's list reports the type of object it adds. The result is null when the data
            // source is not a BaseObject, and then no layout list applies.
            return (baseObject == null) ? null : baseObject.GetAddObjectType();
        }
        #endregion

        #region private void InitializeDynamicGrid(BaseObject ccObject)

        /// <summary>
        /// Binds the child list to the grid. This raises InitializeLayout, which sets up the
        /// columns.
        /// </summary>
        private void InitializeDynamicGrid(BaseObject ccObject) {

            // Shows the grid tab and opens its lower panel again after an earlier HideGrid
            // collapsed it.
            SetVisibleTab("tabGrid");
            splitContainer1.Panel2Collapsed = false;

            // The header above the grid names the list and shows its icon.
            ShowSubElementInfo(ccObject);

            // Removes earlier child controls, such as shared catalogue editors parented by
            // InitializeColumnEditor; the layout step below adds them back when needed.
            ugCc.Controls.Clear();
            // InitializeTemplateAddRow is not raised while the source is swapped and is switched
            // back on below.
            ugCc.EventManager.SetEnabled(Infragistics.Win.UltraWinGrid.GridEventIds.InitializeTemplateAddRow, false);
            var ccList = ccObject;
            try {
                // Clearing the source first makes the assignment below a real change even when the
                // same list is shown again, so the grid binds it afresh.
                if (ugCc.DataSource == ccList) {
                    ugCc.DataSource = null;
                }
                // Assigning a new source raises InitializeLayout, which runs ugCc_InitializeLayout
                // while this call is still in progress.
                ugCc.DataSource = ccList;
            }
            catch (Exception) {
            }

            // No row is left active after the rebind.
            ugCc.ActiveRow = null;
            ugCc.EventManager.SetEnabled(Infragistics.Win.UltraWinGrid.GridEventIds.InitializeTemplateAddRow, true);
            // Column widths are fitted to the text of the visible rows only.
            ugCc.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.VisibleRows, false);

        }
        #endregion

        #region private void SetVisibleTab(string tabKey)

        /// <summary>
        /// An unknown key is ignored. For a known key the tab is shown again, even if
        /// InitializeControl hid it earlier, and made the selected tab.
        /// </summary>
        private void SetVisibleTab(string tabKey) {

            if (utcData.Tabs.Exists(tabKey)) {
                utcData.Tabs[tabKey].Visible = true;
                utcData.SelectedTab = utcData.Tabs[tabKey];
            }
        }
        #endregion

        #region private void ShowElementInfo(BaseObject ccObject)

        /// <summary>
        /// Fills the header above the form with a caption and a 16-pixel icon. The icon is looked
        /// up by the object's runtime type in AdditionalBasicObjectsSettings.
        /// </summary>
        private void ShowElementInfo(BaseObject ccObject) {

            string text = string.Empty;

            if (ccObject != null) {

                // Any object that can be enumerated as IfcSystem gets the fixed caption. All other
                // objects use their class DisplayName, or an empty caption when there is none.
                if (ccObject is IEnumerable<IfcSystem>) {
                    text = "Objekttypen";
                    pnlElementImage.BackgroundImage = ImageListHelper.GetImage(AdditionalBasicObjectsSettings.Current[ccObject.GetType()].ImageKeyUnpressed, IconSize.Icon16x16);
                    pnlElementImage.BackgroundImageLayout = ImageLayout.Center;
                }
                else {
                    object[] attributes = ccObject.GetType().GetCustomAttributes(typeof(DisplayNameAttribute), true);

                    DisplayNameAttribute displayNameAttribute = attributes.FirstOrDefault() as DisplayNameAttribute;

                    if (displayNameAttribute != null) {
                        text = displayNameAttribute.DisplayName;
                    }
                    pnlElementImage.BackgroundImage = ImageListHelper.GetImage(AdditionalBasicObjectsSettings.Current[ccObject.GetType()].ImageKeyUnpressed, IconSize.Icon16x16);
                    pnlElementImage.BackgroundImageLayout = ImageLayout.Center;
                }
            }

            lblElementInfo.Text = text;
        }

        /// <summary>
        /// Checks the concrete BaseObjects&lt;IfcSystem&gt; list type, which is what GetUISubObject
        /// builds for the project-level facility list.
        /// </summary>
        private void ShowSubElementInfo(BaseObject ccObject) {

            string text = string.Empty;

            if (ccObject != null) {

                if (ccObject is BaseObjects<IfcSystem>) {
                    text = "Objekttypen";
                }
                else {
                    object[] attributes = ccObject.GetType().GetCustomAttributes(typeof(DisplayNameAttribute), true);

                    DisplayNameAttribute displayNameAttribute = attributes.FirstOrDefault() as DisplayNameAttribute;

                    if (displayNameAttribute != null) {
                        text = displayNameAttribute.DisplayName;
                    }
                }
                // The icon is set for any non-null list, even when the caption stays empty.
                pnlSubElementImage.BackgroundImage = ImageListHelper.GetImage(AdditionalBasicObjectsSettings.Current[ccObject.GetType()].ImageKeyUnpressed, IconSize.Icon16x16);
                pnlSubElementImage.BackgroundImageLayout = ImageLayout.Center;
            }

            // A null list clears the caption but keeps the previously set icon.
            lblSubElementInfo.Text = text;
        }
        #endregion

        #region private void SetItemHeight(Infragistics.Win.IValueList iValueList, System.Drawing.Font font)

        private void SetItemHeight(Infragistics.Win.IValueList iValueList, System.Drawing.Font font) {

            // Only a concrete ValueList has an item height to adjust; any other IValueList is left
            // as it is.
            Infragistics.Win.ValueList valueList = iValueList as Infragistics.Win.ValueList;
            if (valueList == null) {
                return;
            }
            int newHeight;
            // ItemHeight only grows, to the tallest measured item text. An item that fails to
            // measure is skipped.
            foreach (Infragistics.Win.ValueListItem vl in valueList.ValueListItems) {
                try {
                    // Example: with ItemHeight 16 and items measuring 15 and 18 pixels, the height
                    // ends at 18.
                    newHeight = TextRenderer.MeasureText(vl.DisplayText, font).Height;
                    if (valueList.ItemHeight < newHeight) {
                        valueList.ItemHeight = newHeight;
                    }
                }
                catch {
                }
            }
        }
        #endregion

        #region private bool IsInheritedFromBaseType(Type type, Type baseType)

        /// <summary>
        /// Follows the base-class chain only; interfaces are not considered. A type counts as
        /// inherited from itself.
        /// </summary>
        private bool IsInheritedFromBaseType(Type type, Type baseType) {

            Type t = type;

            // An enum type's BaseType is System.Enum, so this also matches enum property types. A
            // nullable enum does not match, because Nullable<T> derives from ValueType.
            while(t != null) {
                if (t == baseType) {
                    return true;
                }
                t = t.BaseType;
            }
            return false;
        }
        #endregion

        #region private int InitializeDynamicForm(BaseObject ccObject)

        /// <summary>
        /// Builds one label and editor row per visible property, top to bottom, then sizes the form
        /// area and the navigation buttons. Expects a non-null object. Always returns 0.
        /// </summary>
        private int InitializeDynamicForm(BaseObject ccObject) {

            // This is captured before ccObject may be swapped for the facility's IfcSystem below.
            // The object-type editor writes ObjectTypeId to this facility, not to the system
            // object the form shows.
            m_LastFacilityObject = ccObject as CcFacility;

            // tabGrid also hosts the form, so it is shown even when the grid stays hidden.
            SetVisibleTab("tabGrid");

            // A facility that has a system is shown through that system's properties; layout
            // lookup and the header then use the IfcSystem type.
            if (ccObject is CcFacility) {
                var ifcObject = ((CcFacility)ccObject).IfcSystem;
                if(ifcObject != null) {
                    ccObject = ifcObject;
                }
            }

            // Reset to enabled first, so a form disabled for an earlier object does not stay
            // disabled.
            ccDynamicUserControl1.Enabled = true;

            if (ccObject != null) {
                // Classification, property-template and label wrapper objects are shown, but their
                // form is disabled.
                if (ccObject is IfcClassification || ccObject is IfcClassificationReference || ccObject is IfcSimplePropertyTemplate ||
                   ccObject is IfcLabelwrapper) {
                    ccDynamicUserControl1.Enabled = false;
                }
            }

            // Objects that cannot be edited get no form and no header.
            ccDynamicUserControl1.Visible = ccObject.CanEdit;
            pnlElementInfo.Visible = ccObject.CanEdit;

            // Keyed by the object each row binds to: the main object first, then at most one
            // address or time object. A Dictionary with no removals enumerates in insertion order,
            // which puts the main object's rows first.
            var properties = new Dictionary<BaseObject, PropertyDescriptorCollection>();

            // Lists show no form rows; only the grid is used for them.
            if (ccObject is IEnumerable) {
                ccDynamicUserControl1.Visible = false;
                pnlElementInfo.Visible = false;
                // The list still gets an entry, with no descriptors, so both passes below simply
                // produce no rows.
                properties.Add(ccObject, new PropertyDescriptorCollection(new PropertyDescriptor[0]));
            }
            else {
                properties.Add(ccObject, new PropertyDescriptorCollection(GetPropertyDescriptorsFromObject(ccObject)));
            }

            // A site or building without an address gets a new one with the document's next id. An
            // address that is a reference is swapped for the referenced address in the document,
            // so the form edits that shared address.
            if (ccObject is IfcSite) {
                var si = (IfcSite)ccObject;
                var addr = si.SiteAddress;
                if (addr == null) {
                    si.SiteAddress = new IfcPostalAddress();
                    addr = si.SiteAddress;
                    // A new address gets its id from the document's GetNextSid.
                    addr.Id = si.Document.GetNextSid();
                }
                if (addr != null && addr.IsRef) {
                    addr = si.Document.IfcXmlDocument.Items.OfType<IfcPostalAddress>().FirstOrDefault(item => item.Id == addr.Ref);
                }
                // The address rows are filtered and ordered by the IfcPostalAddress layout list,
                // because the lookup uses the address object's own type.
                properties.Add(addr, new PropertyDescriptorCollection(GetPropertyDescriptorsFromObject(addr)));
            }
            else if (ccObject is IfcBuilding) {
                var building = (IfcBuilding)ccObject;
                var addr = building.BuildingAddress;
                if (addr == null) {
                    building.BuildingAddress = new IfcPostalAddress();
                    addr = building.BuildingAddress;
                    addr.Id = building.Document.GetNextSid();
                }
                if (addr != null && addr.IsRef) {
                    addr = building.Document.IfcXmlDocument.Items.OfType<IfcPostalAddress>().FirstOrDefault(item => item.Id == addr.Ref);
                }
                properties.Add(addr, new PropertyDescriptorCollection(GetPropertyDescriptorsFromObject(addr)));
            } else if (ccObject is IfcTask) {
                // Only an existing task time is shown; unlike addresses, no new time object is
                // created here.
                var time = ((IfcTask)ccObject).TaskTime;
                if (time != null) {
                    properties.Add(time, new PropertyDescriptorCollection(GetPropertyDescriptorsFromObject(time)));
                }
            } else if (ccObject is IfcEvent) {
                var time = ((IfcEvent)ccObject).EventOccurenceTime;
                if (time != null) {
                    properties.Add(time, new PropertyDescriptorCollection(GetPropertyDescriptorsFromObject(time)));
                }
            }

            // Called before the label pass; every row created afterwards goes into its EditPanel.
            ccDynamicUserControl1.InitializeControl();

            // The header names the object the form shows, which for a facility with a system is
            // that system.
            ShowElementInfo(ccObject);

            //Spalte mit Descriptionen fest
            //2. Spalte mit Eingabefeldern kann in der Grösse variieren
            int PropertyX = 5;
            // PropertyY is the top of the next row and moves down by each row's bottom plus
            // PropertyYSpace. PropertyYX is the gap between the label column and the editor.
            // PropertyWidth ends as the widest measured label.
            int PropertyY = 0;
            int PropertyYX = 20;
            int PropertyYSpace = 3;
            int PropertyWidth = 0;
            int visiblePosition = 0;
            uttManager.DisplayStyle = ToolTipDisplayStyle.WindowsXP;
            // Read once here, so every label built in this pass uses the same alignment and icon
            // choice.
            Infragistics.Win.HAlign displayNameHAlign = Environment.DisplayNameHAlign;
            bool showHelpIcon = Environment.ShowHelpIcon;

            List<FormLayoutData> PropertyFormat;
            // The return value can be ignored: on a miss the list is empty, and an empty list
            // gives no read-only flags.
            TryGetFormLayoutDataArrayFromType(ccObject.GetType(), out PropertyFormat);

            int additional;
            string baseName = string.Empty;

            // First pass: measure every browsable label of the main object and of the added
            // address or time object. All rows then share one label column width and their editors
            // line up.
            foreach (KeyValuePair<BaseObject, PropertyDescriptorCollection> kvp in properties) {

                foreach (PropertyDescriptor propertyDescriptor in kvp.Value) {
                    if (!propertyDescriptor.IsBrowsable) {
                        continue;
                    }
                    additional = 0;

                    baseName = propertyDescriptor.DisplayName;
                    if (!string.IsNullOrEmpty(propertyDescriptor.Description)) {
                        if (showHelpIcon) {
                            // 16 pixels are reserved for the information icon, which is drawn
                            // right-aligned inside the label. Without the icon, the "(i) " prefix
                            // is measured as part of the text instead.
                            additional = 16; // 16 Platz für das Icon
                        }
                        else {
                            baseName = string.Concat("(i) ", baseName);
                        }
                    }
                    // Example: a label measuring 30 pixels with the help icon on becomes 30 + 16 =
                    // 46 pixels wide for this comparison.
                    var displayLength = System.Windows.Forms.TextRenderer.MeasureText(baseName, m_PropertyFont);
                    displayLength.Width += additional;

                    // baseName is reset to the plain display name after measuring. The "(i) "
                    // prefix is used for measurement only here.
                    baseName = propertyDescriptor.DisplayName;

                    if (PropertyWidth < displayLength.Width) {
                        PropertyWidth = displayLength.Width;
                    }
                }

            }

            // The width left for editors is the panel minus the left margin, the label column and
            // two 20-pixel gaps. A 400-pixel panel with 120-pixel labels gives 400 - 5 - 120 - 20
            // - 20 = 235.
            int editorColumnWidth = ccDynamicUserControl1.EditPanel.Width - PropertyX - PropertyWidth - PropertyYX - PropertyYX;

            foreach (KeyValuePair<BaseObject, PropertyDescriptorCollection> kvp in properties) {
                // Every editor in this inner loop binds to this object, which may be the address
                // or time object rather than the main object.
                BaseObject parentObject = kvp.Key;

                foreach (PropertyDescriptor propertyDescriptor in kvp.Value) {

                    if (!propertyDescriptor.IsBrowsable) {
                        continue;
                    }

                    // UniqueIds rows appear only while MainForm.ShowDebugGuid is set.
                    if (propertyDescriptor.Name.Equals("UniqueIds") && !MainForm.ShowDebugGuid) {
                        continue;
                    }

                    bool readOnly = false;
                    bool layoutReadOnly;
                    // Read-only flags come from the layout list of the main object's type, also
                    // for rows of the added address or time object. Rows without an entry stay
                    // editable.
                    if (TryGetFormLayoutReadOnly(PropertyFormat, propertyDescriptor, out layoutReadOnly)) {
                        readOnly = layoutReadOnly;
                    }

                    //Header
                    Infragistics.Win.Misc.UltraLabel labelPropertyName = new Infragistics.Win.Misc.UltraLabel();
                    labelPropertyName.Location = new System.Drawing.Point(PropertyX, PropertyY);
                    labelPropertyName.AutoSize = true;
                    labelPropertyName.WrapText = false;
                    labelPropertyName.Font = m_PropertyFont;
                    labelPropertyName.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                    labelPropertyName.Appearance.TextHAlign = displayNameHAlign;

                    if (!string.IsNullOrEmpty(propertyDescriptor.Description)) {

                        // Create the ToolTip and associate with the Form container.

                        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                        // The tooltip title is the plain display name, without the "(i) " prefix
                        // used on the label.
                        toolTipInfo.ToolTipTitle = propertyDescriptor.DisplayName;
                        toolTipInfo.ToolTipTitleAppearance.FontData.SizeInPoints = m_FontHeight;
                        toolTipInfo.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
                        toolTipInfo.ToolTipTextStyle = Infragistics.Win.ToolTipTextStyle.Formatted;
                        // Only CRLF line breaks become <br/> in the formatted tooltip text; a lone
                        // LF stays as it is.
                        toolTipInfo.ToolTipTextFormatted = "<font size='+1'>" + propertyDescriptor.Description.Replace("\r\n", "<br/>") + "</font>";

                        uttManager.SetUltraToolTip(labelPropertyName, toolTipInfo);

                        if (showHelpIcon) {
                            labelPropertyName.Text = propertyDescriptor.DisplayName;
                            labelPropertyName.Appearance.Image = ImageListHelper.GetImage("information2", IconSize.Icon16x16);
                            labelPropertyName.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
                            labelPropertyName.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
                        }
                        else {
                            labelPropertyName.Text = string.Concat("(i) ", propertyDescriptor.DisplayName);
                        }
                    }
                    else {
                        labelPropertyName.Text = propertyDescriptor.DisplayName;
                    }


                    // Adding the label also hooks GotFocus; a label has no bindings, so that
                    // handler returns at once for it.
                    AddControlToUserControl(labelPropertyName);

                    //Ganze Zeile für Control verwenden
                    labelPropertyName.AutoSize = false;
                    // Example: with the 5-pixel margin and a 120-pixel label column the label is
                    // 125 pixels wide and ends 20 pixels before the editor at 145.
                    labelPropertyName.Width = PropertyX + PropertyWidth;

                    // Address lines are edited as one multi-line text through AddressLinesAsText
                    // instead of through the list property itself. The check comes before the
                    // BaseObject branch so address lines never get a combo.
                    if (IsInheritedFromBaseType(propertyDescriptor.PropertyType, typeof(IfcPostalAddressAddressLines))) {
                        System.Windows.Forms.TextBox textBox = new System.Windows.Forms.TextBox();
                        textBox.Font = m_PropertyFont;
                        textBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                        textBox.WordWrap = false;
                        textBox.Multiline = true;
                        textBox.ScrollBars = ScrollBars.Vertical;
                        // Three lines high: with a 9-point font, (9 + 3 * 2) * 3 = 45 pixels.
                        int height = (int)((m_FontHeight + (PropertyYSpace * 2)) * 3);
                        textBox.Size = new Size(editorColumnWidth, height);
                        textBox.Location = new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY);
                        // The box binds to AddressLinesAsText on the owner object. OnValidation
                        // writes the text back when the box loses focus and validates, and binding
                        // failures go to Binding_BindingComplete.
                        textBox.DataBindings.Add("Text", parentObject, "AddressLinesAsText", true, DataSourceUpdateMode.OnValidation).BindingComplete += Binding_BindingComplete;

                        textBox.ReadOnly = readOnly;
                        // A generic property type leaves this box read-only whatever the layout
                        // says.
                        if (propertyDescriptor.PropertyType.IsGenericType) {
                            textBox.ReadOnly = true;
                        }
                        AddControlToUserControl(textBox);
                    }
                    else if (IsInheritedFromBaseType(propertyDescriptor.PropertyType, typeof(BaseObject)) ||
                       ((parentObject is CcFacility) && propertyDescriptor.Name.Equals("ObjectTypeId", StringComparison.OrdinalIgnoreCase))) {

                        bool resetCombo = true;

                        Infragistics.Win.UltraWinEditors.UltraComboEditor cb = new Infragistics.Win.UltraWinEditors.UltraComboEditor();

                        cb.Font = m_PropertyFont;
                        cb.Width = editorColumnWidth;
                        cb.Location = new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY);
                        cb.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                        cb.ReadOnly = readOnly;
                        cb.DropDownStyle = Infragistics.Win.DropDownStyle.Default;
                        cb.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Default;
                        cb.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.DiagonalResize;

                        // The address combo gets no items here; only its Value is bound to the
                        // address object.
                        if (IsInheritedFromBaseType(propertyDescriptor.PropertyType, typeof(IfcPostalAddress))) {
                            if (CurrentWorkspace.ActiveDocument != null) {
                                // The address combo is bound only while a document is open;
                                // otherwise it stays unbound.
                                SetItemHeight(cb.ValueList, cb.Font);
                                cb.DataBindings.Add("Value", parentObject, propertyDescriptor.Name, true, DataSourceUpdateMode.OnPropertyChanged);
                            }
                        }
                        else if (parentObject is IfcSpace && propertyDescriptor.Name.Equals("IfcClassificationReference", StringComparison.OrdinalIgnoreCase) &&
                            IsInheritedFromBaseType(propertyDescriptor.PropertyType, typeof(IfcClassificationReference))) {
                            if (CurrentWorkspace.ActiveDocument != null) {
                                Infragistics.Win.UltraWinEditors.UltraComboEditor uceoccupancy = GetSpaceOccupancyTypeControl(editorColumnWidth, m_PropertyFont,
                                    new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY));
                                if (uceoccupancy != null) {
                                    // The editor is shared and may still be bound to the
                                    // previously shown object. Removing those bindings keeps edits
                                    // from going to the old object.
                                    uceoccupancy.DataBindings.Clear();
                                    if (uceoccupancy.DataBindings.Count == 0) {
                                        // Formatting is off, so the combo's Value is written to
                                        // the property as it is, without type conversion.
                                        var binding = uceoccupancy.DataBindings.Add("Value", parentObject, propertyDescriptor.Name, false, DataSourceUpdateMode.OnPropertyChanged);
                                        binding.BindingComplete += Binding_BindingComplete;
                                        // Clearing the editor writes null back to the property.
                                        binding.DataSourceNullValue = null;
                                    }
                                    if (parentObject is IfcSpace) {
                                        IfcClassificationReference ccRef = ((IfcSpace)parentObject).IfcClassificationReference;
                                        if (ccRef != null) {
                                            // Set after binding, so the editor shows the space's
                                            // current reference even though its value was cleared
                                            // when it was fetched.
                                            uceoccupancy.Value = ccRef;
                                        }
                                    }
                                    AddControlToUserControl(uceoccupancy);
                                }

                                // The local combo is dropped even if the shared editor came back
                                // null, so that row then has only its label.
                                resetCombo = false;
                            }
                        }
                        else if (parentObject is IfcDocumentInformation && propertyDescriptor.Name.Equals("IfcClassificationReference", StringComparison.OrdinalIgnoreCase) &&
                                    IsInheritedFromBaseType(propertyDescriptor.PropertyType, typeof(IfcClassificationReference))) {
                            if (CurrentWorkspace.ActiveDocument != null) {
                                Infragistics.Win.UltraWinEditors.UltraComboEditor uceodoctype = GetDocumentTypeControl(editorColumnWidth, m_PropertyFont,
                                     new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY));
                                if (uceodoctype != null) {
                                    uceodoctype.DataBindings.Clear();
                                    if (uceodoctype.DataBindings.Count == 0) {
                                        var binding = uceodoctype.DataBindings.Add("Value", parentObject, propertyDescriptor.Name, false, DataSourceUpdateMode.OnPropertyChanged);
                                        binding.BindingComplete += Binding_BindingComplete;
                                        binding.DataSourceNullValue = null;
                                    }
                                    if (parentObject is IfcDocumentInformation) {
                                        IfcClassificationReference ccRef = ((IfcDocumentInformation)parentObject).IfcClassificationReference;
                                        if (ccRef != null) {
                                            uceodoctype.Value = ccRef;
                                        }
                                    }

                                    AddControlToUserControl(uceodoctype);
                                }

                                resetCombo = false;
                            }

                        }
                        else if (parentObject is CcFacility && propertyDescriptor.Name.Equals("Location", StringComparison.OrdinalIgnoreCase)) {
                            if (CurrentWorkspace.ActiveDocument != null) {
                                // GetLocationControl returns a new editor on every call, so the
                                // binding steps below always start on a fresh one.
                                Infragistics.Win.UltraWinEditors.UltraComboEditor uceolocation = GetLocationControl(editorColumnWidth, m_PropertyFont,
                                    new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY));
                                if (uceolocation != null) {
                                    uceolocation.DataBindings.Clear();
                                    if (uceolocation.DataBindings.Count == 0) {
                                        var binding = uceolocation.DataBindings.Add("Value", parentObject, propertyDescriptor.Name, false, DataSourceUpdateMode.OnPropertyChanged);
                                        binding.BindingComplete += Binding_BindingComplete;
                                        binding.DataSourceNullValue = null;
                                    }
                                    if (parentObject is CcFacility) {
                                        IfcSpatialStructureElement ccRef = ((CcFacility)parentObject).Location;
                                        if (ccRef != null) {
                                            uceolocation.Value = ccRef;
                                        }
                                    }

                                    AddControlToUserControl(uceolocation);
                                }

                                resetCombo = false;
                            }

                        }
                        else if (parentObject is CcFacility && propertyDescriptor.Name.Equals("ObjectTypeId", StringComparison.OrdinalIgnoreCase)) {
                            if (CurrentWorkspace.ActiveDocument != null) {
                                Infragistics.Win.UltraWinEditors.UltraComboEditor uceoobjecttype = GetObjectTypeControl(editorColumnWidth, m_PropertyFont,
                                    new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY));
                                if (uceoobjecttype != null) {
                                    uceoobjecttype.DataBindings.Clear();
                                    if (uceoobjecttype.DataBindings.Count == 0) {
                                        // Unlike the other catalogue editors, this binding writes
                                        // back on validation; RefreshObjectTypeUltraComboEditor
                                        // also writes the id directly on close-up or Enter.
                                        var binding = uceoobjecttype.DataBindings.Add("Value", parentObject, propertyDescriptor.Name, false, DataSourceUpdateMode.OnValidation);
                                        binding.BindingComplete += Binding_BindingComplete;
                                        binding.DataSourceNullValue = null;
                                    }
                                    if (parentObject is CcFacility) {
                                        string idObjectType = ((CcFacility)parentObject).ObjectTypeId;
                                        if (!string.IsNullOrEmpty(idObjectType)) {
                                            // The combo's value is the object-type id string,
                                            // matching the value list built from the catalogue.
                                            uceoobjecttype.Value = idObjectType;
                                        }
                                    }
                                    AddControlToUserControl(uceoobjecttype);
                                }

                                resetCombo = false;
                            }

                        }
                        else {
                            // Any other object-valued property gets a disabled, unbound combo that
                            // only keeps the row in the layout.
                            cb.ReadOnly = true;
                            cb.Enabled = false;
                        }

                        // When a shared catalogue editor was placed, the local combo is dropped.
                        // Without an active document the disabled local combo is added instead.
                        if (resetCombo) {
                            AddControlToUserControl(cb);
                        }
                    }
                    //Enum?
                    else if (IsInheritedFromBaseType(propertyDescriptor.PropertyType, typeof(Enum))) {

                        Infragistics.Win.UltraWinEditors.UltraComboEditor cb = new Infragistics.Win.UltraWinEditors.UltraComboEditor();

                        cb.Font = m_PropertyFont;
                        cb.Width = editorColumnWidth;
                        cb.Location = new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY);
                        cb.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                        cb.ReadOnly = readOnly;
                        cb.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;

                        // The binding is added before the items; the items are every value
                        // Enum.GetValues returns for the property's enum type.
                        cb.DataBindings.Add("Value", parentObject, propertyDescriptor.Name, true, DataSourceUpdateMode.OnPropertyChanged);
                        cb.DataSource = Enum.GetValues(propertyDescriptor.PropertyType);
                        AddControlToUserControl(cb);
                    }
                    else if (propertyDescriptor.PropertyType == typeof(bool)) {

                        // A read-only flag disables the check box rather than making it read-only.
                        Infragistics.Win.UltraWinEditors.UltraCheckEditor cb = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();

                        cb.CreationFilter = new CheckBoxCreationFilter();

                        cb.Font = m_PropertyFont;
                        // The check box takes the label's auto-sized height, so the creation
                        // filter scales the indicator to the row.
                        cb.Height = labelPropertyName.Height;
                        cb.Location = new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY);
                        // This overload uses the default OnValidation update mode, and binding
                        // failures here are not routed to Binding_BindingComplete.
                        cb.DataBindings.Add("Checked", parentObject, propertyDescriptor.Name, true);
                        cb.Enabled = !readOnly;

                        AddControlToUserControl(cb);
                    }
                    else {

                        System.Windows.Forms.TextBox cb = new System.Windows.Forms.TextBox();

                        if (propertyDescriptor.Name.Equals("UniqueIds")) {
                            cb.Font = new Font("Courier New", m_FontHeight);
                        }
                        else {
                            cb.Font = m_PropertyFont;
                        }
                        cb.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                        // Only the attribute's Multiline flag is read; the box height is not
                        // changed here.
                        CcFormTextControlAttribute textControlAttribute =
                            propertyDescriptor.Attributes[typeof(CcFormTextControlAttribute)] as CcFormTextControlAttribute;
                        if (textControlAttribute != null) {
                            if (textControlAttribute.Multiline) {
                                cb.WordWrap = false;
                                cb.Multiline = textControlAttribute.Multiline;
                                cb.ScrollBars = ScrollBars.Vertical;
                            }
                        }

                        // The font is rebuilt at the current font size but keeps the family chosen
                        // above, so UniqueIds stays in Courier New.
                        cb.Font = new Font(cb.Font.FontFamily, m_FontHeight);

                        cb.Width = editorColumnWidth;
                        cb.Location = new System.Drawing.Point(PropertyX + PropertyWidth + PropertyYX, PropertyY);


                        // Formatting is on, so the value goes through type conversion both ways.
                        // It is written back when the box validates, and failures are reported by
                        // Binding_BindingComplete.
                        var binding = cb.DataBindings.Add("Text", parentObject, propertyDescriptor.Name, true, DataSourceUpdateMode.OnValidation);
                        binding.BindingComplete += Binding_BindingComplete;
                        // Dates are shown without a time part.
                        if (propertyDescriptor.PropertyType == typeof(DateTime) ||
                            propertyDescriptor.PropertyType == typeof(DateTime?)) {
                            binding.FormatString = "dd.MM.yyyy";
                        }

                        cb.ReadOnly = readOnly;
                        AddControlToUserControl(cb);
                    }

                    // The next row starts below the last control added, normally the editor of
                    // this row. It is the label when no editor was added, for example when the
                    // shared catalogue editor came back null.
                    PropertyY = ccDynamicUserControl1.EditPanel.Controls[ccDynamicUserControl1.EditPanel.Controls.Count - 1].Bottom;
                    PropertyY += PropertyYSpace;

                    visiblePosition += 1;
                }

            }

            // With the info panel hidden (for lists, or objects that cannot be edited) the
            // splitter distance becomes 0 and the form area collapses.
            int sizeControlNewHeight = 0;
            if (pnlElementInfo.Visible) {
                // Example: a 35-pixel header and a last row ending at 200 give 235; at a control
                // height of 535 the cap is 358, so 235 is kept.
                sizeControlNewHeight = pnlElementInfo.Height + PropertyY;
            }

            // The form area takes at most two thirds of the control height, so the grid below
            // keeps at least a third. At a height of 535 the cap is (int)(535 * 0.67) = 358.
            int maxHeight = (int)(Height * 0.67);

            if (sizeControlNewHeight > maxHeight) {
                sizeControlNewHeight = maxHeight;
            }

            // The form area is sized to its header plus the last row's bottom, within the cap
            // above.
            splitContainer1.SplitterDistance = sizeControlNewHeight;

            // Relies on _CcObject, which InitializeControl set before calling this method.
            InitializeObjectNavigation();

            return 0;
        }

        #endregion

        /// <summary>
        /// A null control is ignored. A control already in the panel is skipped, so a shared editor
        /// that stayed in the panel does not get a second GotFocus handler.
        /// </summary>
        private void AddControlToUserControl(System.Windows.Forms.Control control) {
            if (control == null) {
                return;
            }
            if (!ccDynamicUserControl1.EditPanel.Controls.Contains(control)) {
                // WinForms removes a control from its old parent when it is added to a new one, so
                // a shared catalogue editor moves here from the grid if it was parented there.
                ccDynamicUserControl1.EditPanel.Controls.Add(control);
                control.GotFocus += control_GotFocus;
            }
        }

        /// <summary>
        /// Grid-hosted editors get no GotFocus handler; help for grid cells comes from
        /// ugCc_AfterCellActivate instead.
        /// </summary>
        private void AddControlToGridControl(System.Windows.Forms.Control control) {
            if (control == null) {
                return;
            }
            if (!ugCc.Controls.Contains(control)) {
                ugCc.Controls.Add(control);
            }
        }

        void control_GotFocus(object sender, EventArgs e) {

            Control control = sender as Control;

            if (control == null || control.DataBindings.Count == 0) {
                return;
            }

            Binding binding = control.DataBindings[0];

            // The first binding names the property. Its descriptor is looked up among the visible
            // descriptors of the bound object. If it is not among them, null is raised and the
            // help text is cleared.
            PropertyDescriptor rpd = GetPropertyDescriptorsFromObject(binding.DataSource as BaseObject).FirstOrDefault(item => item.Name.Equals(binding.BindingMemberInfo.BindingField));

            // CurrentWorkspace_PropertySelected then fills the help area from this descriptor.
            CurrentWorkspace.RaisePropertySelected(sender, new Workspace.PropertySelectedEventArgs(rpd));
        }

        #region private void UpdateComboEditors()

        private void UpdateComboEditors() {

            // Editors not yet created are null in this array and are skipped.
            UltraComboEditor[] editorArray = new UltraComboEditor[] {
                m_FacilityObjectTypeComboEditor, m_FacilityLocationComboEditor, m_SpaceOccupancyComboEditor, m_DocumentTypeComboEditor };

            foreach (var editor in editorArray) {
                if (editor != null) {
                    // Only the drop-down trees get the new font here. The editors themselves get
                    // it on their next Get… call.
                    var buttonsLeft = editor.ButtonsLeft.OfType<DropDownEditorButton>();
                    foreach (var button in buttonsLeft) {
                        if (button.Control != null) {
                            button.Control.Font = m_PropertyFont;
                        }
                    }
                    var buttonsRight = editor.ButtonsRight.OfType<DropDownEditorButton>();
                    foreach (var button in buttonsRight) {
                        if (button.Control != null) {
                            button.Control.Font = m_PropertyFont;
                        }
                    }
                }
            }
        }
        #endregion

        #region private Infragistics.Win.UltraWinEditors.UltraComboEditor GetSpaceOccupancyTypeControl(int width, Font font, System.Drawing.Point point)

        /// <summary>
        /// Returns the shared space-occupancy editor, creating it on first use with a catalogue
        /// tree drop-down and an auto-suggest list. The same editor serves the form and the grid
        /// column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor GetSpaceOccupancyTypeControl(int width, Font font, System.Drawing.Point point) {

            if (m_SpaceOccupancyComboEditor != null) {
                m_SpaceOccupancyComboEditor.Font = font;
                // Takes the editor off the previous object, then clears the value left from it
                // before it is bound to the new one.
                m_SpaceOccupancyComboEditor.DataBindings.Clear();
                m_SpaceOccupancyComboEditor.Value = null;
                m_SpaceOccupancyComboEditor.Width = width;
                if (!point.IsEmpty) {
                    m_SpaceOccupancyComboEditor.Location = point;
                }
                (m_SpaceOccupancyComboEditor.ButtonsRight[0] as DropDownEditorButton).Control.Size = new Size(width, 400);
                // Shown again, because the grid path hides the editor after fetching it.
                m_SpaceOccupancyComboEditor.Visible = true;
                return m_SpaceOccupancyComboEditor;
            }

            m_SpaceOccupancyComboEditor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            m_SpaceOccupancyComboEditor.Font = font;
            m_SpaceOccupancyComboEditor.Width = width;
            if (!point.IsEmpty) {
                m_SpaceOccupancyComboEditor.Location = point;
            }
            m_SpaceOccupancyComboEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            m_SpaceOccupancyComboEditor.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            m_SpaceOccupancyComboEditor.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            m_SpaceOccupancyComboEditor.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;

            Infragistics.Win.UltraWinTree.UltraTree objectTypeUltraTree = null;

            objectTypeUltraTree = new Infragistics.Win.UltraWinTree.UltraTree();

            objectTypeUltraTree.Font = font;
            objectTypeUltraTree.ShowRootLines = true;
            objectTypeUltraTree.HideExpansionIndicators = Infragistics.Win.UltraWinTree.HideExpansionIndicators.Always;
            objectTypeUltraTree.HideSelection = false;
            objectTypeUltraTree.FullRowSelect = true;
            objectTypeUltraTree.Padding = new Padding(30);
            objectTypeUltraTree.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsVista;
            objectTypeUltraTree.AllowDrop = false;
            objectTypeUltraTree.Override.LabelEdit = Infragistics.Win.DefaultableBoolean.False;
            objectTypeUltraTree.Override.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            objectTypeUltraTree.Override.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            objectTypeUltraTree.Indent = 30;
            objectTypeUltraTree.Dock = DockStyle.Fill;

            // The catalogue's own node objects are added to this tree, not clones.
            if (CcElements.Catalogue02Node != null) {
                foreach (CcElements.CcTreeNode ccNode in CcElements.Catalogue02Node.Nodes) {
                    objectTypeUltraTree.Nodes.Add(ccNode);
                }
            }

            // Items take the node's object as value and the node's Text as display text, so typed
            // text can be matched against the whole catalogue.
            m_SpaceOccupancyComboEditor.ValueList = GetValueListFromOccupancyType(CcElements.AllCatalogue02Nodes);

            // At most 30 items are listed before the auto-suggest list scrolls.
            m_SpaceOccupancyComboEditor.ValueList.MaxDropDownItems = 30;

            objectTypeUltraTree.AfterSelect += SpaceOccupancyTypeUltraTree_AfterSelect;
            objectTypeUltraTree.MouseDoubleClick += SpaceOccupancTypeUltraTree_MouseDoubleClick;

            DropDownEditorButton objectTypeIdDropDownEditorButton = new DropDownEditorButton();
            objectTypeIdDropDownEditorButton.Control = objectTypeUltraTree;
            objectTypeIdDropDownEditorButton.DropDownResizeHandleStyle = DropDownResizeHandleStyle.DiagonalResize;

            m_SpaceOccupancyComboEditor.ButtonsRight.Add(objectTypeIdDropDownEditorButton);

            // The two handlers preselect the current value in the tree and copy a pick into a grid
            // cell.
            m_SpaceOccupancyComboEditor.BeforeEditorButtonDropDown += SpaceOccupancyComboEditor_BeforeEditorButtonDropDown;
            m_SpaceOccupancyComboEditor.AfterEditorButtonCloseUp += SpaceOccupancyComboEditor_AfterEditorButtonCloseUp;

            // The drop-down tree starts as wide as the editor and 400 pixels tall.
            objectTypeIdDropDownEditorButton.Control.Size = new Size(width, 400);

            return m_SpaceOccupancyComboEditor;
        }

        #endregion

        #region private Infragistics.Win.UltraWinEditors.UltraComboEditor GetDocumentTypeControl(int width, Font font, System.Drawing.Point point)

        /// <summary>
        /// Works like GetSpaceOccupancyTypeControl, but uses catalogue 03, the "DOCUMENTTYPE" value
        /// list and the document-type handlers.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor GetDocumentTypeControl(int width, Font font, System.Drawing.Point point) {

            if (m_DocumentTypeComboEditor != null) {
                m_DocumentTypeComboEditor.Font = font;
                m_DocumentTypeComboEditor.DataBindings.Clear();
                m_DocumentTypeComboEditor.Value = null;
                m_DocumentTypeComboEditor.Width = width;
                if (!point.IsEmpty) {
                    m_DocumentTypeComboEditor.Location = point;
                }
                (m_DocumentTypeComboEditor.ButtonsRight[0] as DropDownEditorButton).Control.Size = new Size(width, 400);
                m_DocumentTypeComboEditor.Visible = true;
                return m_DocumentTypeComboEditor;
            }

            m_DocumentTypeComboEditor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            m_DocumentTypeComboEditor.Font = font;
            m_DocumentTypeComboEditor.Width = width;
            if (!point.IsEmpty) {
                m_DocumentTypeComboEditor.Location = point;
            }
            m_DocumentTypeComboEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            m_DocumentTypeComboEditor.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            m_DocumentTypeComboEditor.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            m_DocumentTypeComboEditor.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;

            Infragistics.Win.UltraWinTree.UltraTree objectTypeUltraTree = null;

            objectTypeUltraTree = new Infragistics.Win.UltraWinTree.UltraTree();

            objectTypeUltraTree.Font = font;
            objectTypeUltraTree.ShowRootLines = true;
            objectTypeUltraTree.HideExpansionIndicators = Infragistics.Win.UltraWinTree.HideExpansionIndicators.Always;
            objectTypeUltraTree.HideSelection = false;
            objectTypeUltraTree.FullRowSelect = true;
            objectTypeUltraTree.Padding = new Padding(30);
            objectTypeUltraTree.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsVista;
            objectTypeUltraTree.AllowDrop = false;
            objectTypeUltraTree.Override.LabelEdit = Infragistics.Win.DefaultableBoolean.False;
            objectTypeUltraTree.Override.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            objectTypeUltraTree.Override.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            objectTypeUltraTree.Indent = 30;
            objectTypeUltraTree.Dock = DockStyle.Fill;

            if (CcElements.Catalogue03Node != null) {
                foreach (CcElements.CcTreeNode ccNode in CcElements.Catalogue03Node.Nodes) {
                    objectTypeUltraTree.Nodes.Add(ccNode);
                }
            }

            m_DocumentTypeComboEditor.ValueList = GetValueListFromDocumentType(CcElements.AllCatalogue03Nodes);

            m_DocumentTypeComboEditor.ValueList.MaxDropDownItems = 30;

            objectTypeUltraTree.AfterSelect += DocumentTypeUltraTree_AfterSelect;
            objectTypeUltraTree.MouseDoubleClick += DocumentTypeUltraTree_MouseDoubleClick;

            DropDownEditorButton objectTypeIdDropDownEditorButton = new DropDownEditorButton();
            objectTypeIdDropDownEditorButton.Control = objectTypeUltraTree;
            objectTypeIdDropDownEditorButton.DropDownResizeHandleStyle = DropDownResizeHandleStyle.DiagonalResize;

            m_DocumentTypeComboEditor.ButtonsRight.Add(objectTypeIdDropDownEditorButton);

            m_DocumentTypeComboEditor.BeforeEditorButtonDropDown += DocumentTypeComboEditor_BeforeEditorButtonDropDown;
            m_DocumentTypeComboEditor.AfterEditorButtonCloseUp += DocumentTypeComboEditor_AfterEditorButtonCloseUp;

            objectTypeIdDropDownEditorButton.Control.Size = new Size(width, 400);

            return m_DocumentTypeComboEditor;
        }

        /// <summary>
        /// A double-click on a tree node closes the drop-down. The node was already taken over by
        /// AfterSelect.
        /// </summary>
        void DocumentTypeUltraTree_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (m_DocumentTypeComboEditor != null) {

                DropDownEditorButton button = m_DocumentTypeComboEditor.ButtonsRight[0] as DropDownEditorButton;
                if (button != null) {
                    button.CloseUp();
                }

                // Also closes any other open drop-down of the editor, not just the tree button.
                m_DocumentTypeComboEditor.CloseEditorButtonDropDowns();
            }
        }
        #endregion

        #region private void DocumentTypeUltraTree_AfterSelect(object sender, SelectEventArgs e)

        /// <summary>
        /// Reacts only to a single selected node. The cast assumes every node in the tree is a
        /// CcTreeNode and throws otherwise.
        /// </summary>
        private void DocumentTypeUltraTree_AfterSelect(object sender, SelectEventArgs e) {

            Infragistics.Win.UltraWinTree.UltraTree ultraTree = sender as Infragistics.Win.UltraWinTree.UltraTree;
            if (ultraTree == null) {
                return;
            }
            if (ultraTree.SelectedNodes.Count != 1) {
                return;
            }

            BaseObject ccObject = null;

            CcElements.CcTreeNode ccTreeNode = (CcElements.CcTreeNode)ultraTree.SelectedNodes[0];

            ccObject = ccTreeNode.CcObject;

            if (m_DocumentTypeComboEditor != null) {
                m_DocumentTypeComboEditor.Value = ccObject;
                // Text is set after Value, so the box shows the node's original caption rather
                // than the value list's text.
                m_DocumentTypeComboEditor.Text = ccTreeNode.OriginalText;
            }
        }
        #endregion

        #region private void DocumentTypeComboEditor_BeforeEditorButtonDropDown(object sender, BeforeEditorButtonDropDownEventArgs e)

        /// <summary>
        /// The context is either the form editor itself or a grid cell whose column uses the shared
        /// editor. In the grid case the editor is first bound to that row's object, using the
        /// column key as property name.
        /// </summary>
        private void DocumentTypeComboEditor_BeforeEditorButtonDropDown(object sender, BeforeEditorButtonDropDownEventArgs e) {

            object comboValue = null;

            UltraComboEditor ultraComboEditor = e.Context as UltraComboEditor;

            if (ultraComboEditor == null) {
                var cell = e.Context as UltraGridCell;

                if (cell != null) {
                    comboValue = cell.Value;
                    ultraComboEditor = cell.Column.EditorComponent as UltraComboEditor;
                }

                if (ultraComboEditor == null) {
                    return;
                }

                //Sichertsellen, das die Grösse kleiner als die Grösse der Spalte ist
                (ultraComboEditor.ButtonsRight[0] as DropDownEditorButton).Control.Size = new Size(cell.Column.Width, 400);

                // The row's list object becomes the binding target, so a pick writes to that row's
                // property.
                var owner = cell.Row.ListObject;
                ultraComboEditor.DataBindings.Clear();
                if (ultraComboEditor.DataBindings.Count == 0) {
                    var binding = ultraComboEditor.DataBindings.Add("Value", owner, cell.Column.Key, false, DataSourceUpdateMode.OnPropertyChanged);
                    binding.BindingComplete += Binding_BindingComplete;
                    binding.DataSourceNullValue = null;
                }
                if (owner is IfcDocumentInformation) {
                    IfcClassificationReference ccRef = ((IfcDocumentInformation)owner).IfcClassificationReference;
                    if (ccRef != null) {
                        ultraComboEditor.Value = ccRef;
                    }
                }
            }
            else {
                // In the form, the editor is already bound, and its own value selects the tree
                // node.
                comboValue = ultraComboEditor.Value;
            }
            DropDownEditorButton button = e.Button as DropDownEditorButton;

            if (button == null) {
                return;
            }

            // Only entity values have an Id to look up. Empty or non-entity values open the tree
            // with no preselection.
            if (comboValue == null || !(comboValue is Entity)) {
                return;
            }

            string newRefId = ((Entity)comboValue).Id;

            Infragistics.Win.UltraWinTree.UltraTree ultraTree = button.Control as Infragistics.Win.UltraWinTree.UltraTree;

            if (ultraTree == null) {
                return;
            }

            // The tree node is found by comparing each catalogue node's RefId with the entity Id
            // of the current value.
            var selectNode = CcElements.AllCatalogue03Nodes.FirstOrDefault(item => item.RefId == newRefId);

            // The node is selected only if it is not selected already, to avoid raising
            // AfterSelect again for the same node.
            if (selectNode != null && !selectNode.Selected) {
                ultraTree.ActiveNode = selectNode;
                selectNode.Selected = true;
            }
        }
        #endregion

        #region DocumentTypeComboEditor_AfterEditorButtonCloseUp(object sender, EditorButtonEventArgs e)

        void DocumentTypeComboEditor_AfterEditorButtonCloseUp(object sender, EditorButtonEventArgs e) {
            // In the form nothing more is needed: the editor's OnPropertyChanged binding already
            // wrote the pick.
            if (e.Context is UltraComboEditor) {
                UltraComboEditor comboBox = e.Context as UltraComboEditor;
                if (comboBox == null) {
                    return;
                }
            }
            else if (e.Context is UltraGridCell) {

                var cell = e.Context as UltraGridCell;
                if (cell == null) {
                    return;
                }
                UltraComboEditor comboBox = cell.Column.EditorComponent as UltraComboEditor;
                if (comboBox == null) {
                    return;
                }
                // Copies the pick into the cell only when it is another object. Leaving edit mode
                // and tabbing on commits the value to the row.
                if (!ReferenceEquals(cell.Value, comboBox.Value)) {
                    cell.Value = comboBox.Value;
                }
                ugCc.PerformAction(UltraGridAction.ExitEditMode);
                ugCc.PerformAction(UltraGridAction.NextCellByTab);
            }
        }
        #endregion

        #region private Infragistics.Win.UltraWinEditors.UltraComboEditor GetObjectTypeControl(int width, Font font, System.Drawing.Point point)

        /// <summary>
        /// Returns the shared object-type editor. Changes are taken over on close-up or Enter
        /// through RefreshObjectTypeUltraComboEditor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor GetObjectTypeControl(int width, Font font, System.Drawing.Point point) {

            // Unlike the space and document editors, a reused editor keeps its bindings and value
            // here; the form clears and rebinds them right after this call.
            if (m_FacilityObjectTypeComboEditor != null) {
                m_FacilityObjectTypeComboEditor.Font = font;
                m_FacilityObjectTypeComboEditor.Width = width;
                m_FacilityObjectTypeComboEditor.Location = point;
                m_FacilityObjectTypeComboEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                return m_FacilityObjectTypeComboEditor;
            }

            m_FacilityObjectTypeComboEditor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            m_FacilityObjectTypeComboEditor.Font = font;
            m_FacilityObjectTypeComboEditor.Width = width;
            m_FacilityObjectTypeComboEditor.Location = point;
            m_FacilityObjectTypeComboEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            m_FacilityObjectTypeComboEditor.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            m_FacilityObjectTypeComboEditor.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            m_FacilityObjectTypeComboEditor.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;

            // Both this editor event and the button's close-up event lead to
            // RefreshObjectTypeUltraComboEditor. A second call finds the id unchanged and does
            // nothing.
            m_FacilityObjectTypeComboEditor.AfterCloseUp += new EventHandler(m_FacilityObjectTypeComboEditor_AfterCloseUp);
            m_FacilityObjectTypeComboEditor.KeyDown += new KeyEventHandler(m_FacilityObjectTypeComboEditor_KeyDown);

            UltraTree objectTypeUltraTree = new UltraTree();

            objectTypeUltraTree.Font = font;
            objectTypeUltraTree.ShowRootLines = true;
            objectTypeUltraTree.HideExpansionIndicators = HideExpansionIndicators.Always;
            objectTypeUltraTree.HideSelection = false;
            objectTypeUltraTree.FullRowSelect = true;
            objectTypeUltraTree.Padding = new Padding(30);
            objectTypeUltraTree.DisplayStyle = UltraTreeDisplayStyle.WindowsVista;
            objectTypeUltraTree.AllowDrop = false;
            objectTypeUltraTree.Override.LabelEdit = DefaultableBoolean.False;
            objectTypeUltraTree.Override.HotTracking = DefaultableBoolean.True;
            objectTypeUltraTree.Override.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            objectTypeUltraTree.Indent = 30;
            objectTypeUltraTree.Dock = DockStyle.Fill;

            if (CcElements.Catalogue01Node != null) {
                foreach (CcElements.CcTreeNode ccNode in CcElements.Catalogue01Node.Nodes) {
                    objectTypeUltraTree.Nodes.Add(ccNode);
                }
            }

            m_FacilityObjectTypeComboEditor.ValueList = GetValueListFromObjectType(CcElements.AllCatalogue01Nodes);

            m_FacilityObjectTypeComboEditor.ValueList.MaxDropDownItems = 30;

            objectTypeUltraTree.AfterSelect += FacilityObjectTypeUltraTree_AfterSelect;
            objectTypeUltraTree.MouseDoubleClick += FacilityObjectTypeUltraTree_MouseDoubleClick;

            var objectTypeIdDropDownEditorButton = new DropDownEditorButton();
            objectTypeIdDropDownEditorButton.Control = objectTypeUltraTree;
            objectTypeIdDropDownEditorButton.DropDownResizeHandleStyle = DropDownResizeHandleStyle.DiagonalResize;

            m_FacilityObjectTypeComboEditor.ButtonsRight.Add(objectTypeIdDropDownEditorButton);

            objectTypeIdDropDownEditorButton.Control.Size = new Size(width, 400);
            // Location and anchor on the drop-down tree are set only for this editor and the
            // location editor.
            objectTypeIdDropDownEditorButton.Control.Location = point;
            objectTypeIdDropDownEditorButton.Control.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            objectTypeIdDropDownEditorButton.BeforeDropDown += ObjectTypeIdDropDownEditorButton_BeforeDropDown;
            objectTypeIdDropDownEditorButton.AfterCloseUp += ObjectTypeIdDropDownEditorButton_AfterCloseUp;

            return m_FacilityObjectTypeComboEditor;
        }
        #endregion

        #region object type and location editors

        /// <summary>
        /// Enter takes over a typed or auto-completed object type without opening the drop-down.
        /// </summary>
        void m_FacilityObjectTypeComboEditor_KeyDown(object sender, KeyEventArgs e) {
            // Other keys pass through to the editor unchanged.
            if (e.KeyCode == Keys.Return) {
                UltraComboEditor uce = sender as UltraComboEditor;
                RefreshObjectTypeUltraComboEditor(uce);
            }
        }

        void ObjectTypeIdDropDownEditorButton_AfterCloseUp(object sender, EditorButtonEventArgs e) {
            // A context that is not a combo editor gives null, and the refresh then returns at
            // once.
            UltraComboEditor uce = e.Context as UltraComboEditor;
            RefreshObjectTypeUltraComboEditor(uce);
        }

        /// <summary>
        /// Writes the picked object-type id to the facility shown in the form and reselects the
        /// facility. Does nothing when there is no editor or no facility.
        /// </summary>
        void RefreshObjectTypeUltraComboEditor(UltraComboEditor ultraComboEditor) {
            if (ultraComboEditor == null) {
                return;
            }
            // The facility is changed and reselected only when the id actually differs, so closing
            // without a change does not rebuild the form.
            string newObjectTypeId = (ultraComboEditor.Value == null) ? null : ultraComboEditor.Value.ToString();
            if (m_LastFacilityObject != null &&
                m_LastFacilityObject.ObjectTypeId != newObjectTypeId) {
                m_LastFacilityObject.ObjectTypeId = newObjectTypeId;
                m_LastFacilityObject.InitializeAdditionalProperties();
                // The sender is null on purpose. CurrentWorkspace_ObjectSelected skips only events
                // whose sender is this control, so this control also rebuilds its form and picks
                // up the properties that InitializeAdditionalProperties added for the new object
                // type.
                CurrentWorkspace.RaiseObjectSelected(null, new Workspace.ObjectSelectedEventArgs(m_LastFacilityObject));
            }
        }

        void m_FacilityObjectTypeComboEditor_AfterCloseUp(object sender, EventArgs e) {
            UltraComboEditor uce = sender as UltraComboEditor;
            RefreshObjectTypeUltraComboEditor(uce);
        }

        /// <summary>
        /// Unlike the other catalogue editors, this one is built anew on every call from the
        /// current sites tree, replacing the static field.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor GetLocationControl(int width, Font font, System.Drawing.Point point) {

            m_FacilityLocationComboEditor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            m_FacilityLocationComboEditor.Font = font;
            m_FacilityLocationComboEditor.Width = width;
            m_FacilityLocationComboEditor.Location = point;
            m_FacilityLocationComboEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            m_FacilityLocationComboEditor.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            m_FacilityLocationComboEditor.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            m_FacilityLocationComboEditor.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;

            Infragistics.Win.UltraWinTree.UltraTree objectTypeUltraTree = new Infragistics.Win.UltraWinTree.UltraTree();

            objectTypeUltraTree.Font = font;
            objectTypeUltraTree.ShowRootLines = true;
            objectTypeUltraTree.HideExpansionIndicators = Infragistics.Win.UltraWinTree.HideExpansionIndicators.Always;
            objectTypeUltraTree.HideSelection = false;
            objectTypeUltraTree.FullRowSelect = true;
            objectTypeUltraTree.Padding = new Padding(30);
            objectTypeUltraTree.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsVista;
            objectTypeUltraTree.AllowDrop = false;
            objectTypeUltraTree.Override.LabelEdit = Infragistics.Win.DefaultableBoolean.False;
            objectTypeUltraTree.Override.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            objectTypeUltraTree.Override.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            objectTypeUltraTree.Indent = 30;
            objectTypeUltraTree.Dock = DockStyle.Fill;

            // Works on a clone of the sites node, so moving its children into this drop-down tree
            // leaves the nodes under the original sites node in place.
            var newCloneNode = CcElements.SitesNode.Clone() as CcElements.CcTreeNode;

            // The list is taken before the nodes move out of the clone into the drop-down tree.
            m_FacilityLocationComboEditor.ValueList = GetValueListFromLocation(newCloneNode.AllChildNodes());

            foreach (CcElements.CcTreeNode ccNode in newCloneNode.Nodes) {
                objectTypeUltraTree.Nodes.Add(ccNode);
            }

            m_FacilityLocationComboEditor.ValueList.MaxDropDownItems = 30;

            objectTypeUltraTree.AfterSelect += FacilityLocationUltraTree_AfterSelect;
            objectTypeUltraTree.MouseDoubleClick += FacilityLocationUltraTree_MouseDoubleClick;

            DropDownEditorButton objectTypeIdDropDownEditorButton = new DropDownEditorButton();
            objectTypeIdDropDownEditorButton.Control = objectTypeUltraTree;
            objectTypeIdDropDownEditorButton.DropDownResizeHandleStyle = DropDownResizeHandleStyle.DiagonalResize;

            m_FacilityLocationComboEditor.ButtonsRight.Add(objectTypeIdDropDownEditorButton);

            objectTypeIdDropDownEditorButton.Control.Size = new Size(width, 400);
            objectTypeIdDropDownEditorButton.Control.Location = point;
            objectTypeIdDropDownEditorButton.Control.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            // No close-up handler is attached; the pick reaches the facility through the
            // OnPropertyChanged binding set in the form.
            objectTypeIdDropDownEditorButton.BeforeDropDown += LocationDropDownEditorButton_BeforeDropDown;

            return m_FacilityLocationComboEditor;
        }
        #endregion

        /// <summary>
        /// A double-click closes the drop-down; AfterSelect has already taken over the node.
        /// </summary>
        private void SpaceOccupancTypeUltraTree_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (m_SpaceOccupancyComboEditor != null) {

                DropDownEditorButton button = m_SpaceOccupancyComboEditor.ButtonsRight[0] as DropDownEditorButton;
                if (button != null) {
                    button.CloseUp();
                }

                m_SpaceOccupancyComboEditor.CloseEditorButtonDropDowns();
            }
        }

        /// <summary>
        /// Only the tree button is closed here; the editor's other drop-downs are left as they are.
        /// </summary>
        private void FacilityObjectTypeUltraTree_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (m_FacilityObjectTypeComboEditor != null) {

                DropDownEditorButton button = m_FacilityObjectTypeComboEditor.ButtonsRight[0] as DropDownEditorButton;
                if (button != null) {
                    button.CloseUp();
                }
            }
        }

        private void FacilityLocationUltraTree_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (m_FacilityObjectTypeComboEditor != null) {

                DropDownEditorButton button = m_FacilityLocationComboEditor.ButtonsRight[0] as DropDownEditorButton;
                if (button != null) {
                    button.CloseUp();
                }
            }
        }

        /// <summary>
        /// Handles only the form editor; a grid cell context returns at once, and so does an empty
        /// value.
        /// </summary>
        private void LocationDropDownEditorButton_BeforeDropDown(object sender, BeforeEditorButtonDropDownEventArgs e) {

            UltraComboEditor fceLocation = e.Context as UltraComboEditor;
            if (fceLocation == null) {
                return;
            }

            DropDownEditorButton button = e.Button as DropDownEditorButton;
            if (button == null) {
                return;
            }

            BaseObject bo = fceLocation.Value as BaseObject;
            if (bo == null) {
                return;
            }

            Infragistics.Win.UltraWinTree.UltraTree ultraTree = button.Control as Infragistics.Win.UltraWinTree.UltraTree;
            if (ultraTree == null) {
                return;
            }

            // Tree node keys are the object's TempId in "N" format (32 hex digits without
            // hyphens). Nodes keyed any other way are not found and nothing is preselected.
            var node = ultraTree.GetNodeByKey(bo.TempId.ToString("N"));

            if (node != null && !node.Selected) {
                ultraTree.ActiveNode = node;
                node.Selected = true;
            }
        }

        #region private void SpaceOccupancyComboEditor_AfterEditorButtonCloseUp(object sender, EditorButtonEventArgs e)

        void SpaceOccupancyComboEditor_AfterEditorButtonCloseUp(object sender, EditorButtonEventArgs e) {
            if (e.Context is UltraComboEditor) {
                UltraComboEditor comboBox = e.Context as UltraComboEditor;
                if (comboBox == null) {
                    return;
                }
            }
            else if (e.Context is UltraGridCell) {

                var cell = e.Context as UltraGridCell;
                if (cell == null) {
                    return;
                }
                UltraComboEditor comboBox = cell.Column.EditorComponent as UltraComboEditor;
                if (comboBox == null) {
                    return;
                }
                // Same as the document-type close-up: the cell takes the picked object, and the
                // edit is committed by leaving the cell.
                if (!ReferenceEquals(cell.Value, comboBox.Value)) {
                    cell.Value = comboBox.Value;
                }
                ugCc.PerformAction(UltraGridAction.ExitEditMode);
                ugCc.PerformAction(UltraGridAction.NextCellByTab);
            }
        }
        #endregion

        /// <summary>
        /// Works like DocumentTypeComboEditor_BeforeEditorButtonDropDown, but with catalogue 02
        /// nodes and IfcSpace rows.
        /// </summary>
        private void SpaceOccupancyComboEditor_BeforeEditorButtonDropDown(object sender, BeforeEditorButtonDropDownEventArgs e) {

            object comboValue = null;

            UltraComboEditor ultraComboEditor = e.Context as UltraComboEditor;

            if (ultraComboEditor == null) {
                var cell = e.Context as UltraGridCell;

                if (cell != null) {
                    comboValue = cell.Value;
                    ultraComboEditor = cell.Column.EditorComponent as UltraComboEditor;
                }

                if (ultraComboEditor == null) {
                    return;
                }

                //Sichertsellen, das die Grösse kleiner als die Grösse der Spalte ist
                (ultraComboEditor.ButtonsRight[0] as DropDownEditorButton).Control.Size = new Size(cell.Column.Width, 400);

                var owner = cell.Row.ListObject;
                ultraComboEditor.DataBindings.Clear();
                if (ultraComboEditor.DataBindings.Count == 0) {
                    var binding = ultraComboEditor.DataBindings.Add("Value", owner, cell.Column.Key, false, DataSourceUpdateMode.OnPropertyChanged);
                    binding.BindingComplete += Binding_BindingComplete;
                    binding.DataSourceNullValue = null;
                }
                if (owner is IfcSpace) {
                    IfcClassificationReference ccRef = ((IfcSpace)owner).IfcClassificationReference;
                    if (ccRef != null) {
                        ultraComboEditor.Value = ccRef;
                    }
                }
            }
            else {
                comboValue = ultraComboEditor.Value;
            }
            DropDownEditorButton button = e.Button as DropDownEditorButton;

            if (button == null) {
                return;
            }

            if (comboValue == null || !(comboValue is Entity)) {
                return;
            }

            string newRefId = ((Entity)comboValue).Id;

            Infragistics.Win.UltraWinTree.UltraTree ultraTree = button.Control as Infragistics.Win.UltraWinTree.UltraTree;

            if (ultraTree == null) {
                return;
            }

            var selectNode = CcElements.AllCatalogue02Nodes.FirstOrDefault(item => item.RefId == newRefId);

            if (selectNode != null && !selectNode.Selected) {
                ultraTree.ActiveNode = selectNode;
                selectNode.Selected = true;
            }
        }

        /// <summary>
        /// Form use only: the current value is an id string, and an empty id opens the tree without
        /// preselection.
        /// </summary>
        private void ObjectTypeIdDropDownEditorButton_BeforeDropDown(object sender, BeforeEditorButtonDropDownEventArgs e) {
            UltraComboEditor ultraComboEditor = e.Context as UltraComboEditor;
            if (ultraComboEditor == null) {
                return;
            }
            DropDownEditorButton button = e.Button as DropDownEditorButton;

            if (button == null) {
                return;
            }

            string objectTypeId = (ultraComboEditor.Value == null) ? null : ultraComboEditor.Value.ToString();

            if (String.IsNullOrEmpty(objectTypeId)) {
                return;
            }

            Infragistics.Win.UltraWinTree.UltraTree ultraTree = button.Control as Infragistics.Win.UltraWinTree.UltraTree;
            if (ultraTree == null) {
                return;
            }

            // Opens the tree on the node whose RefId equals the current object-type id. Ids
            // without a node leave the tree as it is.
            var node = CcElements.AllCatalogue01Nodes.FirstOrDefault(item => item.RefId == objectTypeId);

            if (node != null && !node.Selected) {
                ultraTree.ActiveNode = node;
                node.Selected = true;
            }
        }

        private void SpaceOccupancyTypeUltraTree_AfterSelect(object sender, SelectEventArgs e) {

            Infragistics.Win.UltraWinTree.UltraTree ultraTree = sender as Infragistics.Win.UltraWinTree.UltraTree;
            if (ultraTree == null) {
                return;
            }
            if (ultraTree.SelectedNodes.Count != 1) {
                return;
            }

            BaseObject ccObject = null;

            CcElements.CcTreeNode ccTreeNode = (CcElements.CcTreeNode)ultraTree.SelectedNodes[0];

            ccObject = ccTreeNode.CcObject;

            if (m_SpaceOccupancyComboEditor != null) {
                m_SpaceOccupancyComboEditor.Value = ccObject;
                // The combo takes the node's object as its value and the node's original caption
                // as its text.
                m_SpaceOccupancyComboEditor.Text = ccTreeNode.OriginalText;
            }
        }

        private void FacilityObjectTypeUltraTree_AfterSelect(object sender, SelectEventArgs e) {

            Infragistics.Win.UltraWinTree.UltraTree ultraTree = sender as Infragistics.Win.UltraWinTree.UltraTree;
            if (ultraTree == null) {
                return;
            }
            if (ultraTree.SelectedNodes.Count != 1) {
                return;
            }

            CcElements.CcTreeNode ccTreeNode = (CcElements.CcTreeNode)ultraTree.SelectedNodes[0];

            // The node's object must be an Entity; the cast throws for any other object.
            string idObjectType = ((Entity)ccTreeNode.CcObject).Id;
            if (m_FacilityObjectTypeComboEditor != null) {
                m_FacilityObjectTypeComboEditor.Value = idObjectType;
                // Value carries the entity Id. Text is set afterwards so the box shows the node's
                // original caption.
                m_FacilityObjectTypeComboEditor.Text = ccTreeNode.OriginalText;
            }
        }

        private void FacilityLocationUltraTree_AfterSelect(object sender, SelectEventArgs e) {

            Infragistics.Win.UltraWinTree.UltraTree ultraTree = sender as Infragistics.Win.UltraWinTree.UltraTree;
            if (ultraTree == null) {
                return;
            }
            if (ultraTree.SelectedNodes.Count != 1) {
                return;
            }

            BaseObject ccObject = null;

            CcElements.CcTreeNode ccTreeNode = (CcElements.CcTreeNode)ultraTree.SelectedNodes[0];

            ccObject = ccTreeNode.CcObject;

            if (m_FacilityLocationComboEditor != null) {
                // The combo takes the node's object as its value, which the form binding writes to
                // the facility's Location.
                m_FacilityLocationComboEditor.Value = ccObject;
                m_FacilityLocationComboEditor.Text = ccTreeNode.OriginalText;
            }
        }

        #region private void Binding_BindingComplete(object sender, BindingCompleteEventArgs e)

        private void Binding_BindingComplete(object sender, BindingCompleteEventArgs e) {
            // Any bind or push that did not succeed is reported in a message box and logged
            // against the bound control.
            if (e.BindingCompleteState != BindingCompleteState.Success) {
                MessageBox.Show(this, e.ErrorText, CafmConnectEditor.STD_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                CurrentWorkspace.RaiseMessageLogged(e.Binding.Control, e.Exception);
            }
        }
        #endregion

        #region private void ugCc_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)

        /// <summary>
        /// Runs on every rebind. It sets grid behaviour, then hides, orders, locks and assigns
        /// editors to the columns using the layout of the type the list adds.
        /// </summary>
        private void ugCc_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {

            // Shared grid helpers set hot tracking and the add-new box before the settings below,
            // so those settings win where they overlap.
            GridHelper.SetHotTrackingAppearance(ugCc);
            GridHelper.SetAddNewBoxProperties(ugCc);

            UltraGridOverride uo = e.Layout.Override;

            // The grid uses the same font as the form rows.
            ugCc.Font = m_PropertyFont;

            uo.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            uo.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            uo.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            uo.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            // Adding and deleting rows is turned off in the grid; existing cells may still be
            // updated.
            uo.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            uo.AllowDelete = DefaultableBoolean.False;
            uo.AllowUpdate = DefaultableBoolean.True;
            uo.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            uo.AllowColSwapping = AllowColSwapping.NotAllowed;
            uo.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            uo.AllowGroupSwapping = AllowGroupSwapping.NotAllowed;
            uo.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            uo.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            // Replaces the designer's multi-column sort on header click with column selection.
            uo.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            uo.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            uo.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            uo.ColumnSizingArea = Infragistics.Win.UltraWinGrid.ColumnSizingArea.EntireColumn;

            uo.RowFilterMode = Infragistics.Win.UltraWinGrid.RowFilterMode.AllRowsInBand;
            uo.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            uo.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;

            uo.HeaderPlacement = Infragistics.Win.UltraWinGrid.HeaderPlacement.FixedOnTop;

            e.Layout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            e.Layout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;

            uo.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            // Replaces the designer's OutlookGroupBy band style with a plain vertical layout.
            e.Layout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Vertical;

            e.Layout.AddNewBox.Hidden = true;
            e.Layout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            e.Layout.AddNewBox.Prompt = "Add...";
            e.Layout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            e.Layout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            // With OnUpdate, cell edits are held in the grid until an update is performed rather
            // than written on every cell change.
            ugCc.UpdateMode = UpdateMode.OnUpdate;

            var objectList = ugCc.DataSource;

            List<FormLayoutData> PropertyFormat;


            // The layout comes from the type the list adds, not from the list type, so read-only
            // flags match the row objects.
            TryGetFormLayoutDataArrayFromType(GetGenericType(), out PropertyFormat);
            
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ugBand in ugCc.DisplayLayout.Bands) {
                // Runs before the per-column loop, so columns it hides or orders are then refined
                // by the loop below.
                InitializeCustomBandSettings(ugBand);

                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugColumn in ugBand.Columns) {

                    bool? readOnly = null;
                    bool layoutReadOnly;
                    // Stays null when the column has no layout entry, which leaves its activation
                    // as it was.
                    if (TryGetFormLayoutReadOnly(PropertyFormat, ugColumn.PropertyDescriptor, out layoutReadOnly)) {
                        readOnly = layoutReadOnly;
                    }

                    // GlobalId is never shown. Facility lists also hide ObjectTypeId and Location.
                    if (ugColumn.PropertyDescriptor.Name.Equals("GlobalId", StringComparison.OrdinalIgnoreCase) ||

                        ((objectList is CcFacilities<CcFacility>) && ugColumn.PropertyDescriptor.Name.Equals(
                        "ObjectTypeId", StringComparison.OrdinalIgnoreCase)) ||

                        ((objectList is CcFacilities<CcFacility>) && ugColumn.PropertyDescriptor.Name.Equals(
                        "Location", StringComparison.OrdinalIgnoreCase))

                        ) {
                        ugColumn.Hidden = true;
                        continue;
                    }

                    // Long strings are cut off with an ellipsis within the row's line limit.
                    if (ugColumn.DataType == typeof(string)) {
                        // A cleared string cell stores an empty string, not null.
                        ugColumn.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
                        ugColumn.CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacterWithLineLimit;

                    }

                    // ActivateOnly lets the cell be focused and its text copied, but not changed.
                    if (readOnly.HasValue && readOnly.Value) {
                        ugColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    }

                    InitializeColumnEditor(ugColumn);
                }
            }
        }

        /// <summary>
        /// Does nothing for a null band.
        /// </summary>
        private void InitializeCustomBandSettings(UltraGridBand ugBand) {

            if (ugBand == null) {
                return;
            }

            // For objects that cannot be edited, clicking a cell selects the row instead of
            // entering edit mode.
            if (!_CanEdit) {
                // Otherwise the designer's EditAndSelectText click action stays in effect.
                ugBand.Override.CellClickAction = CellClickAction.RowSelect;
            }

            var parentValueType = GetGenericType();
            // IndexOf uses PropertyDescriptor equality, which compares name, property type and
            // attributes rather than instances, so the grid's descriptors can match those returned
            // for the type.
            var propertyDescriptors = GetPropertyDescriptorsFromType(parentValueType).ToList();

            foreach (UltraGridColumn ugc in ugBand.Columns) {
                // Columns follow the order of the add-object type's visible descriptors. Columns
                // whose descriptor is not in that set are hidden, so if no descriptors come back
                // every column is hidden.
                int index = propertyDescriptors.IndexOf(ugc.PropertyDescriptor);
                if (index != -1) {
                    // Example: if the add-object type's visible descriptors are Name, LongName and
                    // Description, those columns get positions 0, 1 and 2.
                    ugc.Header.VisiblePosition = index;
                }
                else {
                    ugc.Hidden = true;
                }
            }
        }
        #endregion

        #region private void ugCc_KeyDown(object sender, KeyEventArgs e)

        private void ugCc_KeyDown(object sender, KeyEventArgs e) {
            // Arrow key handling is delegated to GridHelper.
            GridHelper.CheckArrowKeys(ugCc, e);
        }
        #endregion

        #region private void ugCc_InitializeTemplateAddRow(object sender, Infragistics.Win.UltraWinGrid.InitializeTemplateAddRowEventArgs e)

        /// <summary>
        /// Takes no action; it is attached in the designer and switched off while the source is
        /// swapped.
        /// </summary>
        private void ugCc_InitializeTemplateAddRow(object sender, Infragistics.Win.UltraWinGrid.InitializeTemplateAddRowEventArgs e) {
        }
        #endregion

        #region private void ugCc_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)

        /// <summary>
        /// Takes no action for any row.
        /// </summary>
        private void ugCc_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
        }
        #endregion

        #region private void InitializeColumnEditor(UltraGridColumn ugColumn)

        /// <summary>
        /// Does nothing for a null column.
        /// </summary>
        private void InitializeColumnEditor(UltraGridColumn ugColumn) {

            if (ugColumn == null) {
                return;
            }

            // This sets Hidden again from the debug flag and overrides any hiding done earlier for
            // this column.
            if (ugColumn.PropertyDescriptor.Name.Equals("UniqueIds")) {
                // The UniqueIds column is shown only while MainForm.ShowDebugGuid is set, and then
                // in a monospaced font.
                ugColumn.Hidden = !MainForm.ShowDebugGuid;
                if (!ugColumn.Hidden) {
                    ugColumn.CellAppearance.FontData.Name = "Courier New";
                    ugColumn.CellAppearance.FontData.SizeInPoints = m_FontHeight;
                }
            }

            // Value list and style are reset first, so a column reused from an earlier layout does
            // not keep a catalogue editor.
            ugColumn.ValueList = null;
            ugColumn.Style = ColumnStyle.Default;

            // Only classification-reference columns get a catalogue editor; all others keep the
            // default editor set just above.
            if (IsInheritedFromBaseType(ugColumn.PropertyDescriptor.PropertyType, typeof(IfcClassificationReference))) {
                ugColumn.Style = ColumnStyle.Default;

                if (!ugColumn.Hidden && CurrentWorkspace.ActiveDocument != null) {
                    ugColumn.Style = ColumnStyle.EditButton;
                    ugColumn.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
                    // Point(0, 0) is Point.Empty, so the shared editor keeps its current location.
                    // This editor is used only as the column's cell editor.
                    UltraComboEditor uceo = GetGenericType() == typeof(IfcDocumentInformation)
                        ? GetDocumentTypeControl(ugColumn.CellSizeResolved.Width, m_PropertyFont, new System.Drawing.Point(0, 0))
                        : GetSpaceOccupancyTypeControl(ugColumn.CellSizeResolved.Width, m_PropertyFont, new System.Drawing.Point(0, 0));
                    // Kept hidden and parented to the grid; it only appears through the column's
                    // EditButton style.
                    uceo.Visible = false;
                    ugColumn.Style = ColumnStyle.EditButton;
                    ugColumn.EditorComponent = uceo;
                    AddControlToGridControl(uceo);
                }
            }
        }
        #endregion

        #region private Infragistics.Win.ValueList GetValueListFromDocumentType(List<CcElements.CcTreeNode> nodes)

        /// <summary>
        /// Items take the node's object as value and its Text as display text. A null list gives a
        /// keyed, empty value list that is still registered with the grid.
        /// </summary>
        private Infragistics.Win.ValueList GetValueListFromDocumentType(List<CcElements.CcTreeNode> nodes) {

            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
            string valueTypeName = "DOCUMENTTYPE";

            // Value list keys must be unique in the grid's collection. An existing list with this
            // key is removed by clearing the whole collection before the new one is added.
            if (ugCc.DisplayLayout.ValueLists.Exists(valueTypeName)) {
                ugCc.DisplayLayout.ValueLists.Clear();
            }
            vl.Key = valueTypeName;
            vl.Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            vl.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            vl.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayTextAndImage;
            vl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;

            if (nodes != null) {
                foreach (CcElements.CcTreeNode ccNode in nodes) {
                    var value = ccNode.CcObject;
                    string text = ccNode.Text;
                    Infragistics.Win.ValueListItem vlItem = new Infragistics.Win.ValueListItem(value, text);
                    vl.ValueListItems.Add(vlItem);
                }
            }

            ugCc.DisplayLayout.ValueLists.Add(vl);

            return vl;
        }
        #endregion

        #region private Infragistics.Win.ValueList GetValueListFromOccupancyType(List<CcElements.CcTreeNode> nodes)

        /// <summary>
        /// Same as GetValueListFromDocumentType, under the key "SPACEOCCUPANCYTYPE".
        /// </summary>
        private Infragistics.Win.ValueList GetValueListFromOccupancyType(List<CcElements.CcTreeNode> nodes) {

            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
            string valueTypeName = "SPACEOCCUPANCYTYPE";

            if (ugCc.DisplayLayout.ValueLists.Exists(valueTypeName)) {
                ugCc.DisplayLayout.ValueLists.Clear();
            }
            vl.Key = valueTypeName;
            vl.Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            vl.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            vl.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayTextAndImage;
            vl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;

            if (nodes != null) {
                foreach (CcElements.CcTreeNode ccNode in nodes) {
                    var value = ccNode.CcObject;
                    string text = ccNode.Text;
                    Infragistics.Win.ValueListItem vlItem = new Infragistics.Win.ValueListItem(value, text);
                    vl.ValueListItems.Add(vlItem);
                }
            }

            ugCc.DisplayLayout.ValueLists.Add(vl);

            return vl;
        }
        #endregion

        #region private Infragistics.Win.ValueList GetValueListFromLocation(List<CcElements.CcTreeNode> nodes)

        /// <summary>
        /// Same pattern under the key "LOCATION", used for the facility location editor.
        /// </summary>
        private Infragistics.Win.ValueList GetValueListFromLocation(List<CcElements.CcTreeNode> nodes) {

            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
            string valueTypeName = "LOCATION";

            if (ugCc.DisplayLayout.ValueLists.Exists(valueTypeName)) {
                ugCc.DisplayLayout.ValueLists.Clear();
            }
            vl.Key = valueTypeName;
            vl.Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            vl.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            vl.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayTextAndImage;
            vl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;

            foreach (CcElements.CcTreeNode ccNode in nodes) {
                var value = ccNode.CcObject;
                string text = ccNode.Text;
                Infragistics.Win.ValueListItem vlItem = new Infragistics.Win.ValueListItem(value, text);
                vl.ValueListItems.Add(vlItem);
            }

            ugCc.DisplayLayout.ValueLists.Add(vl);

            return vl;
        }
        #endregion

        #region private Infragistics.Win.ValueList GetValueListFromObjectType(List<CcElements.CcTreeNode> nodes)

        /// <summary>
        /// Same pattern under the key "OBJECTTYPE", used for the facility object-type editor.
        /// </summary>
        private Infragistics.Win.ValueList GetValueListFromObjectType(List<CcElements.CcTreeNode> nodes) {

            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();

            string key = "OBJECTTYPE";

            if (ugCc.DisplayLayout.ValueLists.Exists(key)) {
                ugCc.DisplayLayout.ValueLists.Clear();
            }
            vl.Key = key;
            vl.Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            vl.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            vl.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayTextAndImage;
            vl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;

            if (nodes != null) {
                foreach (CcElements.CcTreeNode ccNode in nodes) {
                    // Object-type items carry the entity Id string as their value, not the object,
                    // matching the string property CcFacility.ObjectTypeId that the editor is
                    // bound to.
                    string value = ((Entity)ccNode.CcObject).Id;
                    string text = ccNode.Text;
                    Infragistics.Win.ValueListItem vlItem = new Infragistics.Win.ValueListItem(value, text);
                    vl.ValueListItems.Add(vlItem);
                }
            }

            ugCc.DisplayLayout.ValueLists.Add(vl);
            return vl;
        }
        #endregion

        #region private Infragistics.Win.ValueList GetValueListFromCcObjects<T>(BaseObjects<T> ccObjects) where T : BaseObject

        /// <summary>
        /// Items show their ToString text and carry the object itself as value.
        /// </summary>
        private Infragistics.Win.ValueList GetValueListFromCcObjects<T>(BaseObjects<T> ccObjects) where T : BaseObject {

            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();

            // With no items, an unkeyed empty list is returned and is not added to the grid.
            if (ccObjects == null || ccObjects.Count() == 0) {
                return vl;
            }

            string valueTypeName = "TODOJV";

            if (ugCc.DisplayLayout.ValueLists.Exists(valueTypeName)) {
                ugCc.DisplayLayout.ValueLists.Clear();
            }

            vl.Key = valueTypeName;
            vl.Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            vl.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            vl.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayText;
            vl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;

            foreach (T item in ccObjects) {
                BaseObject baseObject = item;
                // Items show the object's ToString text.
                string text = baseObject.ToString();
                Infragistics.Win.ValueListItem vlItem = new Infragistics.Win.ValueListItem(baseObject, text);
                vl.ValueListItems.Add(vlItem);
            }

            ugCc.DisplayLayout.ValueLists.Add(vl);
            return vl;
        }
        #endregion

        #region private void ugCc_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)

        /// <summary>
        /// Sent with this control as sender, so CurrentWorkspace_ObjectSelected here skips it and
        /// the grid is not rebuilt.
        /// </summary>
        private void ugCc_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e) {
            BaseObject ccObject = e.Row.ListObject as BaseObject;
            // A newly inserted row's object is announced as the selected object.
            CurrentWorkspace.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(ccObject));
        }
        #endregion

        #region private void ugCc_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)

        /// <summary>
        /// A row whose list object is not a BaseObject makes the cast give null.
        /// </summary>
        private void ugCc_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e) {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in e.Rows) {
                // If any selected row's object cannot be removed, the whole delete is cancelled.
                // Otherwise the grid asks for confirmation.
                if (!(ugRow.ListObject as BaseObject).CanRemove) {
                    MessageBox.Show("TODOJV: private void ugCc_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)");
                    e.Cancel = true;
                    return;
                }
            }
            // The grid's own confirmation prompt is shown before the rows go.
            e.DisplayPromptMsg = true;
            return;
        }
        #endregion

        #region private void ugCc_AfterRowsDeleted(object sender, EventArgs e)

        /// <summary>
        /// Takes no action after rows are deleted.
        /// </summary>
        private void ugCc_AfterRowsDeleted(object sender, EventArgs e) {
        }
        #endregion

        #region private void ugCc_AfterRowActivate(object sender, EventArgs e)

        /// <summary>
        /// Takes no action when a row becomes active.
        /// </summary>
        private void ugCc_AfterRowActivate(object sender, EventArgs e) {
        }
        #endregion

        #region private void ugCc_DoubleClickRow(object sender, DoubleClickRowEventArgs e)

        private void ugCc_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {

            // Only double-clicks on the data area open the row's object; row selectors and headers
            // are ignored.
            if (e.RowArea == RowArea.DataArea) {
                BaseObject ccObject = ugCc.ActiveRow != null ? ugCc.ActiveRow.ListObject as BaseObject : null;

                if (ccObject != null) {
                    // A system row is mapped to its facility before the selection is raised.
                    ccObject = CheckNavigateToObject(ccObject);
                    CurrentWorkspace.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(ccObject));
                }
            }
        }
        #endregion

        #region private void InitializeObjectNavigation()

        private void InitializeObjectNavigation() {

            Infragistics.Win.Misc.UltraButton[] buttons = new Infragistics.Win.Misc.UltraButton[] { cmdFirstObject, cmdPreviousObject, cmdNextObject, cmdLastObject };

            // The buttons show only when the object's parent is a list that siblings can come
            // from. Each button is enabled only if a sibling exists in its direction.
            bool visible = _CcObject != null && (_CcObject.Parent is IEnumerable<BaseObject>);

            if (visible) {

                cmdFirstObject.Text = "";
                // Each direction asks the object itself whether a sibling exists there.
                cmdFirstObject.Enabled = (_CcObject != null) && _CcObject.HasSibling(BaseObject.ObjectPosition.First);
                cmdFirstObject.Appearance.Image = ImageListHelper.GetImage("navigate_beginning", IconSize.Icon16x16);
                cmdFirstObject.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                cmdFirstObject.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;

                cmdPreviousObject.Text = "";
                cmdPreviousObject.Enabled = (_CcObject != null) && _CcObject.HasSibling(BaseObject.ObjectPosition.Previous);
                cmdPreviousObject.Appearance.Image = ImageListHelper.GetImage("navigate_left", IconSize.Icon16x16);
                cmdPreviousObject.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                cmdPreviousObject.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;

                cmdNextObject.Text = "";
                cmdNextObject.Enabled = (_CcObject != null) && _CcObject.HasSibling(BaseObject.ObjectPosition.Next);
                cmdNextObject.Appearance.Image = ImageListHelper.GetImage("navigate_right", IconSize.Icon16x16);
                cmdNextObject.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                cmdNextObject.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;

                cmdLastObject.Text = "";
                cmdLastObject.Enabled = (_CcObject != null) && _CcObject.HasSibling(BaseObject.ObjectPosition.Last);
                cmdLastObject.Appearance.Image = ImageListHelper.GetImage("navigate_end", IconSize.Icon16x16);
                cmdLastObject.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                cmdLastObject.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            }

            foreach (var button in buttons) {
                button.Visible = visible;
            }
        }

        #endregion

        #region private BaseObject CheckNavigateToObject(BaseObject baseObject)

        /// <summary>
        /// Returns null for null input; any object other than a system is returned as it is.
        /// </summary>
        private BaseObject CheckNavigateToObject(BaseObject baseObject) {
            if (baseObject == null) {
                return null;
            }
            // A system row stands for its facility, so navigation goes to the system's parent.
            if (baseObject is IfcSystem) {
                baseObject = baseObject.Parent as BaseObject;
            }
            return baseObject;
        }

        #endregion

        #region private BaseObject GetUISubObject(BaseObject baseObject)

        /// <summary>
        /// Maps the selected object to the list shown in the grid. Project-level site and document
        /// lists show themselves, and the project-level facility list shows the facilities'
        /// systems. Returns null when no grid is shown.
        /// </summary>
        private BaseObject GetUISubObject(BaseObject baseObject) {

            if (baseObject == null) {
                return null;
            }
            // The type checks use the exact closed generic list types, and each list counts only
            // when its parent is the project.
            if ((baseObject is CcIfcSites<IfcSite>) && baseObject.Parent is IfcProject) {
                return baseObject;
            }
            else if ((baseObject is CcIfcDocumentContainer<IfcDocumentInformation>) && baseObject.Parent is IfcProject) {
                return baseObject;
            }
            else if ((baseObject is CcFacilities<CcFacility>) && baseObject.Parent is IfcProject) {
                // Builds a new list of the facilities' IfcSystem objects on each call; facilities
                // without a system are left out. Edits to the list itself do not reach
                // Project.Facilities.
                BaseObjects<IfcSystem> sytems = new BaseObjects<IfcSystem>(baseObject.Document.Project);
                var systemsResult =
                    from CcFacility facility in baseObject.Document.Project.Facilities
                    where facility.IfcSystem != null
                    select facility.IfcSystem;
                sytems.AddRange(systemsResult);
                return sytems;
            }
            else if (baseObject is IfcSite) {
                // Each building-structure level maps to its child list: site to buildings,
                // building to storeys, storey to spaces.
                return ((IfcSite)baseObject).Buildings;
            }
            else if (baseObject is IfcBuilding) {
                return ((IfcBuilding)baseObject).BuildingStoreys;
            }
            else if (baseObject is IfcBuildingStorey) {
                return ((IfcBuildingStorey)baseObject).Spaces;
            }
            else if (baseObject is IfcSpace) {
                // Spaces have no child list, so the grid is hidden for them.
                return null;
            }
            else if (baseObject is CcFacility) {
                // A facility shows its own sub-facilities in the grid.
                return ((CcFacility)baseObject).Facilities;
            }

            return null;
        }
        #endregion

        #region private void NavigateTo(BaseObject.ObjectPosition objectPosition)

        private void NavigateTo(BaseObject.ObjectPosition objectPosition) {

            // Must be called only while an object is shown. The buttons that call this are visible
            // only then.
            if (_CcObject == null) {
                throw new Exception("CcObject is null");
            }

            // GetSibling can give null, and then no selection is raised.
            BaseObject baseObject = _CcObject.GetSibling(objectPosition);

            baseObject = CheckNavigateToObject(baseObject);

            if (baseObject != null) {
                CurrentWorkspace.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(baseObject));
            }
        }
        #endregion

        #region private void cmdFirstObject_Click(object sender, EventArgs e)

        private void cmdFirstObject_Click(object sender, EventArgs e) {
            // Each button click passes its fixed direction to NavigateTo.
            NavigateTo(BaseObject.ObjectPosition.First);
        }
        #endregion

        #region private void cmdPreviousObject_Click(object sender, EventArgs e)

        private void cmdPreviousObject_Click(object sender, EventArgs e) {
            NavigateTo(BaseObject.ObjectPosition.Previous);
        }
        #endregion

        #region private void cmdNextObject_Click(object sender, EventArgs e)

        private void cmdNextObject_Click(object sender, EventArgs e) {
            NavigateTo(BaseObject.ObjectPosition.Next);
        }
        #endregion

        #region private void cmdLastObject_Click(object sender, EventArgs e)

        private void cmdLastObject_Click(object sender, EventArgs e) {
            NavigateTo(BaseObject.ObjectPosition.Last);
        }
        #endregion

        #region private void ugCc_AfterCellActivate(object sender, EventArgs e)

        private void ugCc_AfterCellActivate(object sender, EventArgs e) {

            PropertyDescriptor rpd = null;
            if (this.ugCc.ActiveCell != null && this.ugCc.ActiveCell.Column != null) {
                rpd = this.ugCc.ActiveCell.Column.PropertyDescriptor;
            }
            // The help follows the active grid cell. With no active cell, null is raised and the
            // help is cleared.
            CurrentWorkspace.RaisePropertySelected(sender, new Workspace.PropertySelectedEventArgs(rpd));
        }
        #endregion

        private void usSplitter_SplitterDragCompleted(object sender, Infragistics.Win.Misc.SplitterDragCompletedEventArgs e) {
            // Remembers the dragged width, so later calls to SetHelpArea keep it instead of the
            // two-thirds default.
            m_PropertiesWidth = pnlElementInfoLeft.Width;
        }

        #region private void InitializeComponent()

        /// <summary>
        /// Layout built in the designer: a docked tab control whose tabGrid page holds a horizontal
        /// split container with a 224-pixel top panel. The top panel holds the left form panel
        /// (35-pixel header plus the form), the splitter and the help area; the bottom panel holds
        /// a 35-pixel sub-header and the grid. Grid and button events are wired here. Some grid
        /// defaults set here, such as header click sorting and the band style, are replaced in
        /// ugCc_InitializeLayout.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tabGrid = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ufteHelp = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this.usSplitter = new Infragistics.Win.Misc.UltraSplitter();
            this.pnlElementInfoLeft = new System.Windows.Forms.Panel();
            this.ccDynamicUserControl1 = new CcDynamicUserControl();
            this.pnlElementInfo = new System.Windows.Forms.Panel();
            this.lblElementInfo = new Infragistics.Win.Misc.UltraLabel();
            this.pnlObjectNavigation = new System.Windows.Forms.Panel();
            this.cmdFirstObject = new Infragistics.Win.Misc.UltraButton();
            this.cmdPreviousObject = new Infragistics.Win.Misc.UltraButton();
            this.cmdNextObject = new Infragistics.Win.Misc.UltraButton();
            this.cmdLastObject = new Infragistics.Win.Misc.UltraButton();
            this.pnlElementImage = new System.Windows.Forms.Panel();
            this.ugCc = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnlSubElementInfo = new System.Windows.Forms.Panel();
            this.lblSubElementInfo = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSubElementImage = new System.Windows.Forms.Panel();
            this.tabDynamicForm = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.utcData = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.bsCc = new System.Windows.Forms.BindingSource(this.components);
            this.uttManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.tabGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnlElementInfoLeft.SuspendLayout();
            this.pnlElementInfo.SuspendLayout();
            this.pnlObjectNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugCc)).BeginInit();
            this.pnlSubElementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcData)).BeginInit();
            this.utcData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsCc)).BeginInit();
            this.SuspendLayout();
            // 
            // tabGrid
            // 
            this.tabGrid.Controls.Add(this.splitContainer1);
            this.tabGrid.Location = new System.Drawing.Point(1, 23);
            this.tabGrid.Name = "tabGrid";
            this.tabGrid.Size = new System.Drawing.Size(758, 509);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ufteHelp);
            this.splitContainer1.Panel1.Controls.Add(this.usSplitter);
            this.splitContainer1.Panel1.Controls.Add(this.pnlElementInfoLeft);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ugCc);
            this.splitContainer1.Panel2.Controls.Add(this.pnlSubElementInfo);
            this.splitContainer1.Size = new System.Drawing.Size(758, 509);
            this.splitContainer1.SplitterDistance = 224;
            this.splitContainer1.TabIndex = 1;
            // 
            // ufteHelp
            // 
            this.ufteHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ufteHelp.Location = new System.Drawing.Point(365, 0);
            this.ufteHelp.Name = "ufteHelp";
            this.ufteHelp.Size = new System.Drawing.Size(393, 224);
            this.ufteHelp.TabIndex = 4;
            this.ufteHelp.Value = "ufteHelp";
            // 
            // usSplitter
            // 
            this.usSplitter.Location = new System.Drawing.Point(359, 0);
            this.usSplitter.Name = "usSplitter";
            this.usSplitter.RestoreExtent = 359;
            this.usSplitter.Size = new System.Drawing.Size(6, 224);
            this.usSplitter.TabIndex = 5;
            this.usSplitter.SplitterDragCompleted += new Infragistics.Win.Misc.SplitterDragCompletedEventHandler(this.usSplitter_SplitterDragCompleted);
            // 
            // pnlElementInfoLeft
            // 
            this.pnlElementInfoLeft.Controls.Add(this.ccDynamicUserControl1);
            this.pnlElementInfoLeft.Controls.Add(this.pnlElementInfo);
            this.pnlElementInfoLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlElementInfoLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlElementInfoLeft.Name = "pnlElementInfoLeft";
            this.pnlElementInfoLeft.Size = new System.Drawing.Size(359, 224);
            this.pnlElementInfoLeft.TabIndex = 2;
            // 
            // ccDynamicUserControl1
            // 
            this.ccDynamicUserControl1.AutoScroll = true;
            this.ccDynamicUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccDynamicUserControl1.Location = new System.Drawing.Point(0, 35);
            this.ccDynamicUserControl1.Name = "ccDynamicUserControl1";
            this.ccDynamicUserControl1.Size = new System.Drawing.Size(359, 189);
            this.ccDynamicUserControl1.TabIndex = 1;
            // 
            // pnlElementInfo
            // 
            this.pnlElementInfo.Controls.Add(this.lblElementInfo);
            this.pnlElementInfo.Controls.Add(this.pnlObjectNavigation);
            this.pnlElementInfo.Controls.Add(this.pnlElementImage);
            this.pnlElementInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlElementInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlElementInfo.Name = "pnlElementInfo";
            this.pnlElementInfo.Size = new System.Drawing.Size(359, 35);
            this.pnlElementInfo.TabIndex = 0;
            // 
            // lblElementInfo
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblElementInfo.Appearance = appearance1;
            this.lblElementInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblElementInfo.Location = new System.Drawing.Point(35, 0);
            this.lblElementInfo.Name = "lblElementInfo";
            this.lblElementInfo.Size = new System.Drawing.Size(205, 35);
            this.lblElementInfo.TabIndex = 0;
            this.lblElementInfo.Text = "lblElementInfo";
            // 
            // pnlObjectNavigation
            // 
            this.pnlObjectNavigation.Controls.Add(this.cmdFirstObject);
            this.pnlObjectNavigation.Controls.Add(this.cmdPreviousObject);
            this.pnlObjectNavigation.Controls.Add(this.cmdNextObject);
            this.pnlObjectNavigation.Controls.Add(this.cmdLastObject);
            this.pnlObjectNavigation.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlObjectNavigation.Location = new System.Drawing.Point(240, 0);
            this.pnlObjectNavigation.Name = "pnlObjectNavigation";
            this.pnlObjectNavigation.Padding = new System.Windows.Forms.Padding(5, 5, 15, 5);
            this.pnlObjectNavigation.Size = new System.Drawing.Size(119, 35);
            this.pnlObjectNavigation.TabIndex = 4;
            // 
            // cmdFirstObject
            // 
            appearance2.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cmdFirstObject.Appearance = appearance2;
            this.cmdFirstObject.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdFirstObject.Location = new System.Drawing.Point(4, 5);
            this.cmdFirstObject.Name = "cmdFirstObject";
            this.cmdFirstObject.Size = new System.Drawing.Size(25, 25);
            this.cmdFirstObject.TabIndex = 3;
            this.cmdFirstObject.Text = "cmdFirstObject";
            this.cmdFirstObject.Click += new System.EventHandler(this.cmdFirstObject_Click);
            // 
            // cmdPreviousObject
            // 
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cmdPreviousObject.Appearance = appearance3;
            this.cmdPreviousObject.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdPreviousObject.Location = new System.Drawing.Point(29, 5);
            this.cmdPreviousObject.Name = "cmdPreviousObject";
            this.cmdPreviousObject.Size = new System.Drawing.Size(25, 25);
            this.cmdPreviousObject.TabIndex = 2;
            this.cmdPreviousObject.Text = "cmdPreviousObject";
            this.cmdPreviousObject.Click += new System.EventHandler(this.cmdPreviousObject_Click);
            // 
            // cmdNextObject
            // 
            appearance4.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cmdNextObject.Appearance = appearance4;
            this.cmdNextObject.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdNextObject.Location = new System.Drawing.Point(54, 5);
            this.cmdNextObject.Name = "cmdNextObject";
            this.cmdNextObject.Size = new System.Drawing.Size(25, 25);
            this.cmdNextObject.TabIndex = 1;
            this.cmdNextObject.Text = "cmdNextObject";
            this.cmdNextObject.Click += new System.EventHandler(this.cmdNextObject_Click);
            // 
            // cmdLastObject
            // 
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cmdLastObject.Appearance = appearance5;
            this.cmdLastObject.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmdLastObject.Location = new System.Drawing.Point(79, 5);
            this.cmdLastObject.Name = "cmdLastObject";
            this.cmdLastObject.Size = new System.Drawing.Size(25, 25);
            this.cmdLastObject.TabIndex = 0;
            this.cmdLastObject.Text = "cmdLastObject";
            this.cmdLastObject.Click += new System.EventHandler(this.cmdLastObject_Click);
            // 
            // pnlElementImage
            // 
            this.pnlElementImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlElementImage.Location = new System.Drawing.Point(0, 0);
            this.pnlElementImage.Name = "pnlElementImage";
            this.pnlElementImage.Size = new System.Drawing.Size(35, 35);
            this.pnlElementImage.TabIndex = 1;
            // 
            // ugCc
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugCc.DisplayLayout.Appearance = appearance6;
            this.ugCc.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugCc.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.ugCc.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugCc.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.ugCc.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugCc.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.ugCc.DisplayLayout.MaxColScrollRegions = 1;
            this.ugCc.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugCc.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugCc.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.ugCc.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugCc.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.ugCc.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugCc.DisplayLayout.Override.CellAppearance = appearance13;
            this.ugCc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugCc.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.ugCc.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.TextHAlignAsString = "Left";
            this.ugCc.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.ugCc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugCc.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.ugCc.DisplayLayout.Override.RowAppearance = appearance16;
            this.ugCc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugCc.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.ugCc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugCc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugCc.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugCc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugCc.Location = new System.Drawing.Point(0, 35);
            this.ugCc.Name = "ugCc";
            this.ugCc.Size = new System.Drawing.Size(758, 246);
            this.ugCc.TabIndex = 0;
            this.ugCc.Text = "ugCc";
            this.ugCc.AfterCellActivate += new System.EventHandler(this.ugCc_AfterCellActivate);
            this.ugCc.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugCc_InitializeLayout);
            this.ugCc.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ugCc_InitializeRow);
            this.ugCc.InitializeTemplateAddRow += new Infragistics.Win.UltraWinGrid.InitializeTemplateAddRowEventHandler(this.ugCc_InitializeTemplateAddRow);
            this.ugCc.AfterRowActivate += new System.EventHandler(this.ugCc_AfterRowActivate);
            this.ugCc.AfterRowsDeleted += new System.EventHandler(this.ugCc_AfterRowsDeleted);
            this.ugCc.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ugCc_AfterRowInsert);
            this.ugCc.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ugCc_BeforeRowsDeleted);
            this.ugCc.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ugCc_DoubleClickRow);
            this.ugCc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ugCc_KeyDown);
            // 
            // pnlSubElementInfo
            // 
            this.pnlSubElementInfo.Controls.Add(this.lblSubElementInfo);
            this.pnlSubElementInfo.Controls.Add(this.pnlSubElementImage);
            this.pnlSubElementInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubElementInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlSubElementInfo.Name = "pnlSubElementInfo";
            this.pnlSubElementInfo.Size = new System.Drawing.Size(758, 35);
            this.pnlSubElementInfo.TabIndex = 1;
            // 
            // lblSubElementInfo
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblSubElementInfo.Appearance = appearance18;
            this.lblSubElementInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSubElementInfo.Location = new System.Drawing.Point(35, 0);
            this.lblSubElementInfo.Name = "lblSubElementInfo";
            this.lblSubElementInfo.Size = new System.Drawing.Size(723, 35);
            this.lblSubElementInfo.TabIndex = 3;
            this.lblSubElementInfo.Text = "lblSubElementInfo";
            // 
            // pnlSubElementImage
            // 
            this.pnlSubElementImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSubElementImage.Location = new System.Drawing.Point(0, 0);
            this.pnlSubElementImage.Name = "pnlSubElementImage";
            this.pnlSubElementImage.Size = new System.Drawing.Size(35, 35);
            this.pnlSubElementImage.TabIndex = 2;
            // 
            // tabDynamicForm
            // 
            this.tabDynamicForm.Location = new System.Drawing.Point(-10000, -10000);
            this.tabDynamicForm.Name = "tabDynamicForm";
            this.tabDynamicForm.Size = new System.Drawing.Size(758, 509);
            // 
            // utcData
            // 
            this.utcData.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcData.Controls.Add(this.tabGrid);
            this.utcData.Controls.Add(this.tabDynamicForm);
            this.utcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcData.Location = new System.Drawing.Point(0, 0);
            this.utcData.Name = "utcData";
            this.utcData.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcData.Size = new System.Drawing.Size(762, 535);
            this.utcData.TabIndex = 0;
            ultraTab1.Key = "tabGrid";
            ultraTab1.TabPage = this.tabGrid;
            ultraTab1.Text = "tabGrid";
            ultraTab2.Key = "tabDynamicForm";
            ultraTab2.TabPage = this.tabDynamicForm;
            ultraTab2.Text = "tabDynamicForm";
            this.utcData.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(758, 509);
            // 
            // uttManager
            // 
            this.uttManager.ContainingControl = this;
            // 
            // CcElementGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.utcData);
            this.Name = "CcElementGrid";
            this.Size = new System.Drawing.Size(762, 535);
            this.Load += new System.EventHandler(this.CcElementGrid_Load);
            this.tabGrid.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.pnlElementInfoLeft.ResumeLayout(false);
            this.pnlElementInfo.ResumeLayout(false);
            this.pnlObjectNavigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugCc)).EndInit();
            this.pnlSubElementInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcData)).EndInit();
            this.utcData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsCc)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
