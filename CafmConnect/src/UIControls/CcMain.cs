/*
 * Builds a docked workspace of seven panes in one UltraDockManager: help, documents and properties
 * docked right, the element tree left, and the data grid, log and IFC source view in the centre
 * fill area. InitializeComponent creates the controls and ties each one to a DockableControlPane
 * through dock area Guids. On Load the control subscribes to the workspace's selection event and
 * then applies InitializeLayout, which needs those pane links to already exist. At startup only
 * the tree and data panes stay open; the other five begin closed until one of the public Show
 * methods reopens it by the control's Name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CafmConnect.Properties;
using lorvato.Ifc4;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;

namespace CafmConnect.UIControls
{
	/// <summary>
	/// Hosts the workspace panes in one UltraDockManager and opens the matching pane on request or
	/// when an element is selected.
	/// </summary>
	public class CcMain : UserControl
	{
		/// <summary>
		/// Holds udmManager, which is created with this container, so disposing the container also
		/// disposes the dock manager.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Owns every pane and dock area; the Show methods and InitializeLayout reach panes only
		/// through it.
		/// </summary>
		private UltraDockManager udmManager;

		private AutoHideControl _CcMainAutoHideControl;

		private UnpinnedTabArea _CcMainUnpinnedTabAreaBottom;

		private UnpinnedTabArea _CcMainUnpinnedTabAreaTop;

		private UnpinnedTabArea _CcMainUnpinnedTabAreaRight;

		private UnpinnedTabArea _CcMainUnpinnedTabAreaLeft;

		/// <summary>
		/// The data pane, which is the one brought forward when the tree or the log raises a
		/// selection.
		/// </summary>
		private CcElementGrid ccElementGrid1;

		private CcLog ccLog1;

		private CcElementProperties ccElementProperties1;

		private CcElements ccElements1;

		private CcHelp ccHelp1;

		private CcBrowser ccBrowser1;

		/// <summary>
		/// The right-side docking area, which holds the help, properties and documents windows.
		/// </summary>
		private WindowDockingArea windowDockingArea1;

		private DockableWindow dockableWindow2;

		private DockableWindow dockableWindow3;

		private DockableWindow dockableWindow4;

		/// <summary>
		/// The fill area between the left and right areas; it holds the source, grid and log
		/// windows.
		/// </summary>
		private WindowDockingArea windowDockingArea3;

		private DockableWindow dockableWindow6;

		private WindowDockingArea windowDockingArea5;

		private DockableWindow dockableWindow5;

		private DockableWindow dockableWindow1;

		/// <summary>
		/// The left-side docking area, which holds only the element tree window.
		/// </summary>
		private WindowDockingArea windowDockingArea2;

		private WindowDockingArea windowDockingArea4;

		private WindowDockingArea windowDockingArea6;

		private CcDocuments ccDocuments1;

		private DockableWindow dockableWindow7;

		private WindowDockingArea windowDockingArea8;
		
		public CcMain()
		{
			InitializeComponent();
		}

		private void CcMain_Load(object sender, EventArgs e)
		{
			// Workspace.CurrentWorkspace must already exist when Load runs, because it is
			// dereferenced here to attach the handler.
			Workspace.CurrentWorkspace.ObjectSelected += CurrentWorkspace_CcObjectSelected;
			// This runs after InitializeComponent has linked every control to its pane, so
			// PaneFromControl can find each pane.
			InitializeLayout();
		}

		/// <summary>
		/// Only selections raised by the element tree or the log bring the data pane forward.
		/// Selections from any other sender leave the layout as it is.
		/// </summary>
		private void CurrentWorkspace_CcObjectSelected(object sender, Workspace.ObjectSelectedEventArgs e)
		{
			//Als Reaktion auf CcObjectSelected Gruppe sichtbar machen, wenn etwas ausgewählt wird
			if (sender == ccElements1 || sender == ccLog1) 
				udmManager.ShowDockingWindow(ccElementGrid1.Name);
		}

		/// <summary>
		/// Each Show method finds its pane through the control's Name. That name must therefore
		/// match the one set in InitializeComponent.
		/// </summary>
		public void ShowLogWindow()
		{
			udmManager.ShowDockingWindow(ccLog1.Name);
		}

		public void ShowDocumentsWindow()
		{
			udmManager.ShowDockingWindow(ccDocuments1.Name);
		}
		
		public void ShowDynamicHelpWindow()
		{
			udmManager.ShowDockingWindow(ccHelp1.Name);
		}

		public void ShowIfcSourceWindow()
		{
			// The pane is shown first and then refreshed, so CcUpdate runs while the browser is
			// visible.
			udmManager.ShowDockingWindow(ccBrowser1.Name);
			// The source view is refreshed every time the pane is shown, after it has been made
			// visible.
			if (ccBrowser1 != null) ccBrowser1.CcUpdate();		
		}

		public void ShowPropertiesWindow()
		{
			udmManager.ShowDockingWindow(ccElementProperties1.Name);
		}

		/// <summary>
		/// Runs on Load, after InitializeComponent, so these values replace the designer settings.
		/// </summary>
		private void InitializeLayout()
		{
			//Allgemeine Einstellungen für UltraDockManager
			udmManager.ShowDisabledButtons = false;
			// FillContainer lets the centre area take whatever space the left and right areas
			// leave.
			udmManager.LayoutStyle = DockAreaLayoutStyle.FillContainer;
			udmManager.AnimationEnabled = false;
			// With a delay of zero, auto-hidden panes react without waiting.
			udmManager.AutoHideDelay = 0;
			udmManager.AnimationSpeed = AnimationSpeed.StandardSpeed;
			udmManager.DragWindowStyle = DragWindowStyle.LayeredWindowWithIndicators;
			udmManager.HotTracking = true;

			//Schleife über DockableWindows
			UserControl[] arrUc ={ccElements1, ccElementProperties1, ccElementGrid1, ccBrowser1, ccLog1, ccHelp1, ccDocuments1};
			// Every pane first gets the shared defaults: not closable, not pinnable, not floating,
			// and tab docking allowed. The branches below then override these per pane, so this
			// order must stay.
			foreach (UserControl ucUc in arrUc)
			{
				// Each control in arrUc must be the Control of a DockableControlPane set in
				// InitializeComponent, so a pane added to this array also needs that link there.
				DockableControlPane dcpPane = udmManager.PaneFromControl(ucUc);
				dcpPane.Settings.AllowClose = DefaultableBoolean.False;
				dcpPane.Settings.AllowPin = DefaultableBoolean.False;
				dcpPane.Settings.DoubleClickAction = PaneDoubleClickAction.ToggleDockedState;
				dcpPane.Settings.AllowFloating = DefaultableBoolean.False;
				dcpPane.Settings.AllowDockAsTab = DefaultableBoolean.True;

				//Spezifische Layouteinstellungen
				if (ucUc is CcElementProperties)
				{
					// Pane titles come from the CafmConnectEditor strings and replace the designer
					// texts such as "ccElementProperties1".
					dcpPane.Text = CafmConnectEditor.DW_PROPERTIES_TITLE;
					dcpPane.Settings.AllowClose = DefaultableBoolean.True;
					// The properties pane may be closed and starts closed, so only
					// ShowPropertiesWindow brings it back. The tree and data panes keep AllowClose
					// false and always stay open.
					dcpPane.Closed = true;
				}
				else if (ucUc is CcElements)
				{
					dcpPane.Text = CafmConnectEditor.DW_STRUCTURE_TITLE;
					// The pane and its tab use the same image key, so both show the same icon.
					dcpPane.Settings.Appearance.Image = ImageListHelper.GetImage("text_tree", IconSize.Icon16x16);
					dcpPane.Settings.TabAppearance.Image = ImageListHelper.GetImage("text_tree", IconSize.Icon16x16);
				}
				else if (ucUc is CcElementGrid)
				{
					// The data pane may not dock left, which is where the element tree is docked.
					dcpPane.Settings.AllowDockLeft = DefaultableBoolean.False;
					dcpPane.Text = CafmConnectEditor.DW_DATA_TITLE;
					dcpPane.Settings.Appearance.Image = ImageListHelper.GetImage("table_edit", IconSize.Icon16x16);
					dcpPane.Settings.TabAppearance.Image = ImageListHelper.GetImage("table_edit", IconSize.Icon16x16);
				}
				else if (ucUc.Equals(ccBrowser1))
				{
					// The browser is matched by reference, not by type, unlike the other branches.
					dcpPane.Text = CafmConnectEditor.DW_IFCSOURCE_TITLE;
					dcpPane.Settings.AllowClose = DefaultableBoolean.True;
					dcpPane.Settings.Appearance.Image = ImageListHelper.GetImage("code_colored", IconSize.Icon16x16);
					dcpPane.Settings.TabAppearance.Image = ImageListHelper.GetImage("code_colored", IconSize.Icon16x16);
					// Starts closed like the other closable panes; ShowIfcSourceWindow reopens it
					// and refreshes its content.
					dcpPane.Closed = true;
				}
				else if (ucUc is CcLog)
				{
					dcpPane.Text = CafmConnectEditor.DW_LOGGING_TITLE;
					dcpPane.Settings.AllowClose = DefaultableBoolean.True;
					dcpPane.Settings.Appearance.Image = ImageListHelper.GetImage("window_time", IconSize.Icon16x16);
					dcpPane.Settings.TabAppearance.Image = ImageListHelper.GetImage("window_time", IconSize.Icon16x16);
					dcpPane.Closed = true;
				}
				else if (ucUc is CcHelp)
				{
					dcpPane.Text = CafmConnectEditor.DW_DYNAMICHELP_TITLE;
					dcpPane.Settings.AllowClose = DefaultableBoolean.True;
					dcpPane.Settings.Appearance.Image = ImageListHelper.GetImage("note_information", IconSize.Icon16x16);
					dcpPane.Settings.TabAppearance.Image = ImageListHelper.GetImage("note_information", IconSize.Icon16x16);
					dcpPane.Closed = true;
				}
				else if (ucUc is CcDocuments)
				{
					dcpPane.Text = CafmConnectEditor.DW_DOCUMENTS_TITLE;
					dcpPane.Settings.AllowClose = DefaultableBoolean.True;
					dcpPane.Settings.Appearance.Image = ImageListHelper.GetImage("documents", IconSize.Icon16x16);
					dcpPane.Settings.TabAppearance.Image = ImageListHelper.GetImage("documents", IconSize.Icon16x16);
					// After the loop, only the tree and data panes are open: Closed is set to true
					// for the other five.
					dcpPane.Closed = true;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposing components releases udmManager, and base.Dispose then disposes the child
			// controls in Controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Guids tie panes to dock areas. A pane's second Guid equals a floating DockAreaPane's
		/// id, and its fourth equals the docked area's id. Changing only one side detaches the
		/// pane.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			DockAreaPane dockAreaPane1 = new DockAreaPane(DockedLocation.DockedRight, new Guid("53add287-181f-4ece-89bb-9b5ec54d85a5"));
			DockableControlPane dockableControlPane1 = new DockableControlPane(new Guid("89f483a4-2200-4004-8ee9-1faa7165d023"), new Guid("99724fb6-6cdf-4525-b805-5525f386e5ab"), -1, new Guid("53add287-181f-4ece-89bb-9b5ec54d85a5"), 0);
			DockableControlPane dockableControlPane2 = new DockableControlPane(new Guid("f5c63e91-ef9a-47ae-8a84-24720b5ecd60"), new Guid("69b79150-6979-41e7-99c5-d5a8806e7ec5"), -1, new Guid("53add287-181f-4ece-89bb-9b5ec54d85a5"), 0);
			DockableControlPane dockableControlPane3 = new DockableControlPane(new Guid("e423be50-4414-4a1f-b6a3-ee0a24ff09f9"), new Guid("badad5c2-de88-439b-9a83-9690c3274557"), 0, new Guid("53add287-181f-4ece-89bb-9b5ec54d85a5"), 4);
			DockAreaPane dockAreaPane2 = new DockAreaPane(DockedLocation.DockedLeft, new Guid("1b933ba1-a46e-472c-ac49-91902c5a8688"));
			DockableControlPane dockableControlPane4 = new DockableControlPane(new Guid("d6c31b8c-8ad0-4bd9-8c2c-5086cacc3bd5"), new Guid("e3bde67d-6bd0-427d-b117-96f5e89c326f"), 0, new Guid("1b933ba1-a46e-472c-ac49-91902c5a8688"), 5);
			DockAreaPane dockAreaPane3 = new DockAreaPane(DockedLocation.DockedLeft, new Guid("82aa3e42-a5cf-43d4-a91d-11d5d5be1919"));
			DockableControlPane dockableControlPane5 = new DockableControlPane(new Guid("92ce9f77-f358-4daf-8108-4643aa89d0ea"), new Guid("00000000-0000-0000-0000-000000000000"), -1, new Guid("82aa3e42-a5cf-43d4-a91d-11d5d5be1919"), -1);
			DockableControlPane dockableControlPane6 = new DockableControlPane(new Guid("a00da094-9763-45fe-933b-0472503310a2"), new Guid("00000000-0000-0000-0000-000000000000"), -1, new Guid("82aa3e42-a5cf-43d4-a91d-11d5d5be1919"), -1);
			DockableControlPane dockableControlPane7 = new DockableControlPane(new Guid("80df8dd4-1b0d-4c22-929f-fd61d5c38560"), new Guid("00000000-0000-0000-0000-000000000000"), -1, new Guid("82aa3e42-a5cf-43d4-a91d-11d5d5be1919"), -1);
			DockAreaPane dockAreaPane4 = new DockAreaPane(DockedLocation.Floating, new Guid("e3bde67d-6bd0-427d-b117-96f5e89c326f"));
			DockAreaPane dockAreaPane5 = new DockAreaPane(DockedLocation.Floating, new Guid("badad5c2-de88-439b-9a83-9690c3274557"));
			DockAreaPane dockAreaPane6 = new DockAreaPane(DockedLocation.Floating, new Guid("99724fb6-6cdf-4525-b805-5525f386e5ab"));
			DockAreaPane dockAreaPane7 = new DockAreaPane(DockedLocation.Floating, new Guid("69b79150-6979-41e7-99c5-d5a8806e7ec5"));
			ccHelp1 = new CcHelp();
			ccElementProperties1 = new CcElementProperties();
			ccElements1 = new CcElements();
			ccElementGrid1 = new CcElementGrid();
			ccLog1 = new CcLog();
			ccBrowser1 = new CcBrowser();
			udmManager = new UltraDockManager(components);
			_CcMainUnpinnedTabAreaLeft = new UnpinnedTabArea();
			_CcMainUnpinnedTabAreaRight = new UnpinnedTabArea();
			_CcMainUnpinnedTabAreaTop = new UnpinnedTabArea();
			_CcMainUnpinnedTabAreaBottom = new UnpinnedTabArea();
			_CcMainAutoHideControl = new AutoHideControl();
			windowDockingArea1 = new WindowDockingArea();
			dockableWindow2 = new DockableWindow();
			dockableWindow3 = new DockableWindow();
			dockableWindow4 = new DockableWindow();
			dockableWindow1 = new DockableWindow();
			dockableWindow5 = new DockableWindow();
			dockableWindow6 = new DockableWindow();
			windowDockingArea2 = new WindowDockingArea();
			windowDockingArea3 = new WindowDockingArea();
			windowDockingArea4 = new WindowDockingArea();
			windowDockingArea5 = new WindowDockingArea();
			windowDockingArea6 = new WindowDockingArea();
			ccDocuments1 = new CcDocuments();
			dockableWindow7 = new DockableWindow();
			windowDockingArea8 = new WindowDockingArea();
			((ISupportInitialize)udmManager).BeginInit();
			windowDockingArea1.SuspendLayout();
			dockableWindow2.SuspendLayout();
			dockableWindow3.SuspendLayout();
			dockableWindow4.SuspendLayout();
			dockableWindow1.SuspendLayout();
			dockableWindow5.SuspendLayout();
			dockableWindow6.SuspendLayout();
			windowDockingArea2.SuspendLayout();
			windowDockingArea3.SuspendLayout();
			dockableWindow7.SuspendLayout();
			SuspendLayout();
			// 
			// ccHelp1
			// 
			ccHelp1.Location = new Point(0, 18);
			ccHelp1.Name = "ccHelp1";
			ccHelp1.Size = new Size(211, 411);
			ccHelp1.TabIndex = 14;
			// 
			// ccElementProperties1
			// 
			ccElementProperties1.Location = new Point(0, 18);
			ccElementProperties1.Name = "ccElementProperties1";
			ccElementProperties1.Size = new Size(472, 411);
			ccElementProperties1.TabIndex = 10;
			// 
			// ccElements1
			// 
			ccElements1.Location = new Point(0, 18);
			ccElements1.Name = "ccElements1";
			ccElements1.Size = new Size(314, 433);
			ccElements1.TabIndex = 5;
			// 
			// ccElementGrid1
			// 
			ccElementGrid1.Location = new Point(0, 18);
			ccElementGrid1.Name = "ccElementGrid1";
			ccElementGrid1.Size = new Size(265, 411);
			ccElementGrid1.TabIndex = 7;
			// 
			// ccLog1
			// 
			ccLog1.Location = new Point(0, 18);
			ccLog1.Name = "ccLog1";
			ccLog1.Size = new Size(211, 431);
			ccLog1.TabIndex = 9;
			// 
			// ccBrowser1
			// 
			ccBrowser1.Location = new Point(0, 18);
			ccBrowser1.Name = "ccBrowser1";
			ccBrowser1.Size = new Size(241, 431);
			ccBrowser1.TabIndex = 8;
			// 
			// udmManager
			// 
			udmManager.CompressUnpinnedTabs = false;
			dockAreaPane1.ChildPaneStyle = ChildPaneStyle.TabGroup;
			dockAreaPane1.DockedBefore = new Guid("1b933ba1-a46e-472c-ac49-91902c5a8688");
			dockAreaPane1.FloatingLocation = new Point(796, -52);
			dockableControlPane1.Control = ccHelp1;
			dockableControlPane1.OriginalControlBounds = new Rectangle(671, 25, 151, 381);
			dockableControlPane1.Size = new Size(100, 100);
			dockableControlPane1.Text = "ccHelp1";
			dockableControlPane2.Control = ccDocuments1;
			dockableControlPane2.OriginalControlBounds = new Rectangle(0, 0, 409, 374);
			dockableControlPane2.Size = new Size(100, 100);
			dockableControlPane2.Text = "ccDocuments1";
			dockableControlPane3.Control = ccElementProperties1;
			dockableControlPane3.OriginalControlBounds = new Rectangle(483, 25, 161, 369);
			dockableControlPane3.Size = new Size(100, 100);
			dockableControlPane3.Text = "ccElementProperties1";
			dockAreaPane1.Panes.AddRange(new DockablePaneBase[] { dockableControlPane1, dockableControlPane2, dockableControlPane3 });
			dockAreaPane1.SelectedTabIndex = 1;
			dockAreaPane1.Size = new Size(211, 451);
			dockAreaPane2.ChildPaneStyle = ChildPaneStyle.TabGroup;
			dockAreaPane2.DockedBefore = new Guid("82aa3e42-a5cf-43d4-a91d-11d5d5be1919");
			dockAreaPane2.FloatingLocation = new Point(-214, -86);
			dockableControlPane4.Control = ccElements1;
			dockableControlPane4.OriginalControlBounds = new Rectangle(14, 15, 198, 391);
			dockableControlPane4.Size = new Size(100, 100);
			dockableControlPane4.Text = "ccElements1";
			dockAreaPane2.Panes.AddRange(new DockablePaneBase[] { dockableControlPane4 });
			dockAreaPane2.Size = new Size(314, 451);
			dockAreaPane3.ChildPaneStyle = ChildPaneStyle.TabGroup;
			dockAreaPane3.DockedBefore = new Guid("e3bde67d-6bd0-427d-b117-96f5e89c326f");
			dockableControlPane5.Control = ccElementGrid1;
			dockableControlPane5.OriginalControlBounds = new Rectangle(264, 15, 178, 84);
			dockableControlPane5.Size = new Size(100, 100);
			dockableControlPane5.Text = "ccElementGrid1";
			dockableControlPane6.Control = ccLog1;
			dockableControlPane6.OriginalControlBounds = new Rectangle(264, 142, 164, 115);
			dockableControlPane6.Size = new Size(100, 100);
			dockableControlPane6.Text = "ccLog1";
			dockableControlPane7.Control = ccBrowser1;
			dockableControlPane7.OriginalControlBounds = new Rectangle(264, 301, 164, 93);
			dockableControlPane7.Size = new Size(100, 100);
			dockableControlPane7.Text = "ccBrowser1";
			dockAreaPane3.Panes.AddRange(new DockablePaneBase[] { dockableControlPane5, dockableControlPane6, dockableControlPane7 });
			dockAreaPane3.Size = new Size(265, 451);
			dockAreaPane3.UnfilledSize = new Size(100, 451);
			dockAreaPane4.ChildPaneStyle = ChildPaneStyle.TabGroup;
			dockAreaPane4.DockedBefore = new Guid("badad5c2-de88-439b-9a83-9690c3274557");
			dockAreaPane4.FloatingLocation = new Point(-214, -86);
			dockAreaPane4.Size = new Size(934, 431);
			dockAreaPane4.UnfilledSize = new Size(100, 100);
			dockAreaPane5.ChildPaneStyle = ChildPaneStyle.TabGroup;
			dockAreaPane5.DockedBefore = new Guid("99724fb6-6cdf-4525-b805-5525f386e5ab");
			dockAreaPane5.FloatingLocation = new Point(796, -52);
			dockAreaPane5.Size = new Size(688, 431);
			dockAreaPane5.UnfilledSize = new Size(100, 100);
			dockAreaPane6.ChildPaneStyle = ChildPaneStyle.TabGroup;
			dockAreaPane6.DockedBefore = new Guid("69b79150-6979-41e7-99c5-d5a8806e7ec5");
			dockAreaPane6.FloatingLocation = new Point(995, -96);
			dockAreaPane6.Size = new Size(472, 431);
			dockAreaPane6.UnfilledSize = new Size(100, 100);
			dockAreaPane7.FloatingLocation = new Point(1266, 568);
			dockAreaPane7.Size = new Size(165, 451);
			dockAreaPane7.UnfilledSize = new Size(100, 100);
			udmManager.DockAreas.AddRange(new DockAreaPane[] { dockAreaPane1, dockAreaPane2, dockAreaPane3, dockAreaPane4, dockAreaPane5, dockAreaPane6, dockAreaPane7 });
			udmManager.DragWindowStyle = DragWindowStyle.LayeredWindowWithIndicators;
			udmManager.HostControl = this;
			udmManager.LayoutStyle = DockAreaLayoutStyle.FillContainer;
			// 
			// _CcMainUnpinnedTabAreaLeft
			// 
			_CcMainUnpinnedTabAreaLeft.Dock = DockStyle.Left;
			_CcMainUnpinnedTabAreaLeft.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			_CcMainUnpinnedTabAreaLeft.Location = new Point(0, 0);
			_CcMainUnpinnedTabAreaLeft.Name = "_CcMainUnpinnedTabAreaLeft";
			_CcMainUnpinnedTabAreaLeft.Owner = udmManager;
			_CcMainUnpinnedTabAreaLeft.Size = new Size(0, 451);
			_CcMainUnpinnedTabAreaLeft.TabIndex = 0;
			// 
			// _CcMainUnpinnedTabAreaRight
			// 
			_CcMainUnpinnedTabAreaRight.Dock = DockStyle.Right;
			_CcMainUnpinnedTabAreaRight.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			_CcMainUnpinnedTabAreaRight.Location = new Point(800, 0);
			_CcMainUnpinnedTabAreaRight.Name = "_CcMainUnpinnedTabAreaRight";
			_CcMainUnpinnedTabAreaRight.Owner = udmManager;
			_CcMainUnpinnedTabAreaRight.Size = new Size(0, 451);
			_CcMainUnpinnedTabAreaRight.TabIndex = 1;
			// 
			// _CcMainUnpinnedTabAreaTop
			// 
			_CcMainUnpinnedTabAreaTop.Dock = DockStyle.Top;
			_CcMainUnpinnedTabAreaTop.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			_CcMainUnpinnedTabAreaTop.Location = new Point(0, 0);
			_CcMainUnpinnedTabAreaTop.Name = "_CcMainUnpinnedTabAreaTop";
			_CcMainUnpinnedTabAreaTop.Owner = udmManager;
			_CcMainUnpinnedTabAreaTop.Size = new Size(800, 0);
			_CcMainUnpinnedTabAreaTop.TabIndex = 2;
			// 
			// _CcMainUnpinnedTabAreaBottom
			// 
			_CcMainUnpinnedTabAreaBottom.Dock = DockStyle.Bottom;
			_CcMainUnpinnedTabAreaBottom.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			_CcMainUnpinnedTabAreaBottom.Location = new Point(0, 451);
			_CcMainUnpinnedTabAreaBottom.Name = "_CcMainUnpinnedTabAreaBottom";
			_CcMainUnpinnedTabAreaBottom.Owner = udmManager;
			_CcMainUnpinnedTabAreaBottom.Size = new Size(800, 0);
			_CcMainUnpinnedTabAreaBottom.TabIndex = 3;
			// 
			// _CcMainAutoHideControl
			// 
			_CcMainAutoHideControl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			_CcMainAutoHideControl.Location = new Point(0, 0);
			_CcMainAutoHideControl.Name = "_CcMainAutoHideControl";
			_CcMainAutoHideControl.Owner = udmManager;
			_CcMainAutoHideControl.Size = new Size(0, 0);
			_CcMainAutoHideControl.TabIndex = 4;
			// 
			// windowDockingArea1
			// 
			windowDockingArea1.Controls.Add(dockableWindow2);
			windowDockingArea1.Controls.Add(dockableWindow3);
			windowDockingArea1.Controls.Add(dockableWindow7);
			windowDockingArea1.Dock = DockStyle.Right;
			windowDockingArea1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			windowDockingArea1.Location = new Point(584, 0);
			windowDockingArea1.Name = "windowDockingArea1";
			windowDockingArea1.Owner = udmManager;
			windowDockingArea1.Size = new Size(216, 451);
			windowDockingArea1.TabIndex = 15;
			// 
			// dockableWindow2
			// 
			dockableWindow2.Controls.Add(ccHelp1);
			dockableWindow2.Location = new Point(-10000, 0);
			dockableWindow2.Name = "dockableWindow2";
			dockableWindow2.Owner = udmManager;
			dockableWindow2.Size = new Size(211, 431);
			dockableWindow2.TabIndex = 17;
			// 
			// dockableWindow3
			// 
			dockableWindow3.Controls.Add(ccElementProperties1);
			dockableWindow3.Location = new Point(-10000, 0);
			dockableWindow3.Name = "dockableWindow3";
			dockableWindow3.Owner = udmManager;
			dockableWindow3.Size = new Size(472, 431);
			dockableWindow3.TabIndex = 19;
			// 
			// dockableWindow4
			// 
			dockableWindow4.Controls.Add(ccElements1);
			dockableWindow4.Location = new Point(0, 0);
			dockableWindow4.Name = "dockableWindow4";
			dockableWindow4.Owner = udmManager;
			dockableWindow4.Size = new Size(314, 451);
			dockableWindow4.TabIndex = 20;
			// 
			// dockableWindow1
			// 
			dockableWindow1.Controls.Add(ccElementGrid1);
			dockableWindow1.Location = new Point(0, 0);
			dockableWindow1.Name = "dockableWindow1";
			dockableWindow1.Owner = udmManager;
			dockableWindow1.Size = new Size(265, 431);
			dockableWindow1.TabIndex = 21;
			// 
			// dockableWindow5
			// 
			dockableWindow5.Controls.Add(ccLog1);
			dockableWindow5.Location = new Point(-10000, 0);
			dockableWindow5.Name = "dockableWindow5";
			dockableWindow5.Owner = udmManager;
			dockableWindow5.Size = new Size(211, 451);
			dockableWindow5.TabIndex = 22;
			// 
			// dockableWindow6
			// 
			dockableWindow6.Controls.Add(ccBrowser1);
			dockableWindow6.Location = new Point(-10000, 0);
			dockableWindow6.Name = "dockableWindow6";
			dockableWindow6.Owner = udmManager;
			dockableWindow6.Size = new Size(241, 451);
			dockableWindow6.TabIndex = 23;
			// 
			// windowDockingArea2
			// 
			windowDockingArea2.Controls.Add(dockableWindow4);
			windowDockingArea2.Dock = DockStyle.Left;
			windowDockingArea2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			windowDockingArea2.Location = new Point(0, 0);
			windowDockingArea2.Name = "windowDockingArea2";
			windowDockingArea2.Owner = udmManager;
			windowDockingArea2.Size = new Size(319, 451);
			windowDockingArea2.TabIndex = 0;
			// 
			// windowDockingArea3
			// 
			windowDockingArea3.Controls.Add(dockableWindow6);
			windowDockingArea3.Controls.Add(dockableWindow1);
			windowDockingArea3.Controls.Add(dockableWindow5);
			windowDockingArea3.Dock = DockStyle.Fill;
			windowDockingArea3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			windowDockingArea3.Location = new Point(319, 0);
			windowDockingArea3.Name = "windowDockingArea3";
			windowDockingArea3.Owner = udmManager;
			windowDockingArea3.Size = new Size(265, 451);
			windowDockingArea3.TabIndex = 16;
			// 
			// windowDockingArea4
			// 
			windowDockingArea4.Dock = DockStyle.Fill;
			windowDockingArea4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			windowDockingArea4.Location = new Point(4, 4);
			windowDockingArea4.Name = "windowDockingArea4";
			windowDockingArea4.Owner = udmManager;
			windowDockingArea4.Size = new Size(934, 431);
			windowDockingArea4.TabIndex = 0;
			// 
			// windowDockingArea5
			// 
			windowDockingArea5.Dock = DockStyle.Fill;
			windowDockingArea5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			windowDockingArea5.Location = new Point(718, 0);
			windowDockingArea5.Name = "windowDockingArea5";
			windowDockingArea5.Owner = udmManager;
			windowDockingArea5.Size = new Size(688, 431);
			windowDockingArea5.TabIndex = 17;
			// 
			// windowDockingArea6
			// 
			windowDockingArea6.Dock = DockStyle.Fill;
			windowDockingArea6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			windowDockingArea6.Location = new Point(4, 4);
			windowDockingArea6.Name = "windowDockingArea6";
			windowDockingArea6.Owner = udmManager;
			windowDockingArea6.Size = new Size(472, 431);
			windowDockingArea6.TabIndex = 0;
			// 
			// ccDocuments1
			// 
			ccDocuments1.Location = new Point(0, 18);
			ccDocuments1.Name = "ccDocuments1";
			ccDocuments1.Size = new Size(211, 411);
			ccDocuments1.TabIndex = 17;
			// 
			// dockableWindow7
			// 
			dockableWindow7.Controls.Add(ccDocuments1);
			dockableWindow7.Location = new Point(5, 0);
			dockableWindow7.Name = "dockableWindow7";
			dockableWindow7.Owner = udmManager;
			dockableWindow7.Size = new Size(211, 431);
			dockableWindow7.TabIndex = 18;
			// 
			// windowDockingArea8
			// 
			windowDockingArea8.Dock = DockStyle.Fill;
			windowDockingArea8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			windowDockingArea8.Location = new Point(4, 4);
			windowDockingArea8.Name = "windowDockingArea8";
			windowDockingArea8.Owner = udmManager;
			windowDockingArea8.Size = new Size(165, 451);
			windowDockingArea8.TabIndex = 0;
			// 
			// CcMain
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(_CcMainAutoHideControl);
			Controls.Add(windowDockingArea3);
			Controls.Add(windowDockingArea2);
			Controls.Add(windowDockingArea1);
			Controls.Add(_CcMainUnpinnedTabAreaTop);
			Controls.Add(_CcMainUnpinnedTabAreaBottom);
			Controls.Add(_CcMainUnpinnedTabAreaLeft);
			Controls.Add(_CcMainUnpinnedTabAreaRight);
			Name = "CcMain";
			Size = new Size(800, 451);
			Load += new EventHandler(CcMain_Load);
			((ISupportInitialize)udmManager).EndInit();
			windowDockingArea1.ResumeLayout(false);
			dockableWindow2.ResumeLayout(false);
			dockableWindow3.ResumeLayout(false);
			dockableWindow4.ResumeLayout(false);
			dockableWindow1.ResumeLayout(false);
			dockableWindow5.ResumeLayout(false);
			dockableWindow6.ResumeLayout(false);
			windowDockingArea2.ResumeLayout(false);
			windowDockingArea3.ResumeLayout(false);
			dockableWindow7.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
