/*
 * A Windows Forms user control that shows the workspace documents as one tree and edits the model
 * behind it. Per document the tree holds a project node, the site, building, storey and space
 * structure, the facility hierarchy with optional processes, tasks and events, the document
 * container and the classification catalogues. Each node is a CcTreeNode bound to one model object
 * and keyed by that object's TempId, so selection events from other views can find it; the node
 * relabels itself by reflection when its object raises PropertyChanged. Opening a document clears
 * the cached lookups and static root nodes, empties the tree and fills it again. Selecting a node
 * raises ObjectSelected and recomputes which tools are enabled, and the context menu is built from
 * the tools enabled at that moment. Edits change the model first, mirror the change in the tree
 * and then raise DocumentModified.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using CafmConnect.Properties;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using lorvato.Ifc4;
using lorvato.Ifc4.Interfaces;
using ToolTipDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolTipDisplayStyle;

namespace CafmConnect.UIControls
{
	/// <summary>
	/// Holds the tree and its toolbars. Several root nodes and catalogue copies are kept in static
	/// fields that other code can read, so they describe the most recently populated instance.
	/// </summary>
	public class CcElements : UserControl
	{
		/// <summary>
		/// Every IfcClassificationReference of a document. It is filled on the first
		/// PopulateCatalogue call after InternalReset and reused by all later recursive calls, so
		/// the item list is scanned only once per reset.
		/// </summary>
		private List<IfcClassificationReference> m_IfcClassificationReferenceCollection;
		/// <summary>
		/// Maps a classification id to the property set templates tied to it by an
		/// IfcRelAssociatesClassification. It is built lazily by
		/// GetIfcPropertySetTemplateCollectionRelatingClassificationId and cleared by
		/// InternalReset.
		/// </summary>
		private Dictionary<string, IEnumerable<IfcPropertySetTemplate>> m_RelatingClassificationIdCollection;

		/// <summary>
		/// Tree node bound to one model object. Its key is the object's TempId in "N" format (32
		/// hex digits, no hyphens), or a new Guid when there is no object, and its label can be
		/// rebuilt from properties of the object.
		/// </summary>
		public class CcTreeNode : UltraTreeNode
		{
			/// <summary>
			/// Scratch list filled by AllChildNodes. Each call replaces it, so a list returned
			/// earlier is not changed by later calls.
			/// </summary>
			private List<CcTreeNode> m_AllNodes;

			/// <summary>
			/// Shortcut constructor whose label follows the object's Name property.
			/// </summary>
			public CcTreeNode(string text, BaseObject ccObject) : this(text, ccObject, true, "Name")
			{
			}

			/// <summary>
			/// The key comes from the object's TempId so that CurrentWorkspace_ObjectSelected can
			/// find this node with GetNodeByKey; a null object gets a fresh Guid key instead. The
			/// object is stored before the PropertyChanged subscription, because the subscription
			/// does nothing while CcObject is null.
			/// </summary>
			public CcTreeNode(string text, BaseObject ccObject, bool autoUpdateNodeText, string nodeTextPropertyName) : base((ccObject != null ? ccObject.TempId.ToString("N") : Guid.NewGuid().ToString("N")), text)
			{
				this.OriginalText = text;
				this.AutoUpdateNodeText = autoUpdateNodeText;
				this.NodeTextPropertyName = nodeTextPropertyName;
				this.SetCcObject(ccObject);
				this.AddPropertyChangedEvent();
			}

			/// <summary>
			/// Keeps the left images, such as the document marker added by
			/// CreateLinkedToIfcDocumentInformationNode, while any child still carries an
			/// IfcDocumentInformation. They are cleared only when no such child remains.
			/// RemoveElement calls this on the parent after a child is removed.
			/// </summary>
			public override void ResetLeftImages()
			{
				var reset = true;
				// The Cast throws if a child is not a CcTreeNode, so every child added under this
				// node must be one.
				foreach (var node in base.Nodes.Cast<CcTreeNode>())
				{
					if (node != null && node.CcObject != null && node.CcObject is IfcDocumentInformation)
					{
						reset = false;
						break;
					}
				}
				if (reset)
				{
					base.ResetLeftImages();
				}
			}

			/// <summary>
			/// Stores the object and, when the settings for its type give image keys, uses the
			/// pressed key for the normal image and the unpressed key for the expanded image. A
			/// null object leaves the current images as they are.
			/// </summary>
			private void SetCcObject(BaseObject ccObject)
			{
				this.CcObject = ccObject;
				if (this.CcObject == null)
				{
					return;
				}
				var imageKey = AdditionalBasicObjectsSettings.Current[ccObject.GetType()].ImageKeyPressed;
				if (imageKey != null)
				{
					base.Override.NodeAppearance.Image = ImageListHelper.GetImage(imageKey);
				}
				imageKey = AdditionalBasicObjectsSettings.Current[ccObject.GetType()].ImageKeyUnpressed;
				if (imageKey != null)
				{
					base.Override.ExpandedNodeAppearance.Image = ImageListHelper.GetImage(imageKey);
				}
			}

			/// <summary>
			/// Creates a second node for the same object, so that a document can also appear under
			/// the element it is linked to. The copy is built with a null object, which gives it
			/// its own Guid key rather than the TempId key of the original. SetCcObject then
			/// attaches the object without subscribing the copy to PropertyChanged, so the copy's
			/// label is refreshed through IsLinkedTo when the original relabels itself. Both nodes
			/// point at each other, and a later call on the same node replaces this node's link.
			/// </summary>
			public CcTreeNode CreateLinkedToNode()
			{
				// This term list shows the classification reference name and the creation time,
				// the same as AddDocumentInformationNode uses for the original.
				var node = new CcTreeNode(this.Text, null, true, "IfcClassificationReference.Name;CreationTime");
				node.IsLinkedTo = this;
				this.IsLinkedTo = node;
				node.SetCcObject(this.CcObject);
				// The images are copied after SetCcObject because that call may set type-based
				// images that differ from the original's file icon.
				node.Override.NodeAppearance.Image = base.Override.NodeAppearance.Image;
				node.Override.ExpandedNodeAppearance.Image = base.Override.ExpandedNodeAppearance.Image;
				return node;
			}

			/// <summary>
			/// Partner node for a document that is shown both in the container and under a linked
			/// element. SetNodeText copies its label to the partner, and RemoveElement removes the
			/// partner together with this node.
			/// </summary>
			public CcTreeNode IsLinkedTo { get; set; }

			/// <summary>
			/// Called when another view selects the object. It subscribes again only when the
			/// target's IsPropertyChangedSubscribed is false, so repeated selections do not add a
			/// second handler.
			/// </summary>
			public void UpdatePropertyChangedEvent()
			{
				AddPropertyChangedEvent(true);
			}

			/// <summary>
			/// For a CcFacility the handler goes on its IfcSystem if one is set, otherwise on its
			/// IfcObjectDefinition, which is the same object SetNodeText reads. With check false,
			/// as in the constructor, the handler is added without a test; with check true it is
			/// added only when IsPropertyChangedSubscribed is false.
			/// </summary>
			private void AddPropertyChangedEvent(bool check = false)
			{
				if (CcObject == null)
				{
					return;
				}
				if (CcObject is CcFacility)
				{
					var facility = (CcFacility) CcObject;
					if (facility.IfcSystem != null)
					{
						var add = true;
						if (check)
						{
							add = !facility.IfcSystem.IsPropertyChangedSubscribed;
						}
						if (add)
						{
							facility.IfcSystem.PropertyChanged += ccObject_PropertyChanged;
						}
					}
					else if (facility.IfcObjectDefinition != null)
					{
						var add = true;
						if (check)
						{
							add = !facility.IfcObjectDefinition.IsPropertyChangedSubscribed;
						}
						if (add)
						{
							facility.IfcObjectDefinition.PropertyChanged += ccObject_PropertyChanged;
						}
					}
				}
				else
				{
					var add = true;
					if (check)
					{
						add = !CcObject.IsPropertyChangedSubscribed;
					}
					if (add)
					{
						CcObject.PropertyChanged += ccObject_PropertyChanged;
					}
				}
			}

			/// <summary>
			/// Marks a node that matched the filter or lies on the path to a match.
			/// SetStandardAppearance clears the mark and SetFindImage sets it up the ancestor
			/// chain.
			/// </summary>
			public bool Filtered { get; set; }

			/// <summary>
			/// Returns every descendant in depth-first pre-order, without this node itself. For
			/// children A (with child A1) and B, the result is A, A1, B.
			/// </summary>
			public List<CcTreeNode> AllChildNodes()
			{
				m_AllNodes = new List<CcTreeNode>();
				AllChildNodes(base.Nodes);
				return m_AllNodes;
			}

			private void AllChildNodes(TreeNodesCollection treeNodeCollection)
			{
				foreach (CcTreeNode treeNode in treeNodeCollection)
				{
					m_AllNodes.Add(treeNode);
					AllChildNodes(treeNode.Nodes);
				}
			}

			/// <summary>
			/// Returns a deep copy made by the private overload. The result is null for a node
			/// whose object is an IfcSimplePropertyTemplate.
			/// </summary>
			public override object Clone()
			{
				return Clone(this);
			}

			/// <summary>
			/// Copies the node with the same text, object and text settings, so the copy gets the
			/// same TempId-based key and its own PropertyChanged subscription. Subtrees under
			/// IfcSimplePropertyTemplate nodes are dropped, so catalogue copies made by
			/// PopulateCatalogues hold classifications and references but no property templates or
			/// their enumeration values. Child copies take over the images of the source child,
			/// while the top copy keeps only what SetCcObject assigns.
			/// </summary>
			private CcTreeNode Clone(CcTreeNode treeNode)
			{
				CcTreeNode clone = null;
				if (treeNode == null)
				{
					return null;
				}
				if (treeNode.CcObject != null && treeNode.CcObject is IfcSimplePropertyTemplate)
				{
					return null;
				}
				clone = new CcTreeNode(treeNode.Text, treeNode.CcObject, treeNode.AutoUpdateNodeText, treeNode.NodeTextPropertyName);
				if (treeNode.HasNodes)
				{
					foreach (CcTreeNode node in treeNode.Nodes)
					{
						var c = Clone(node);
						if (c != null)
						{
							c.Override.NodeAppearance.Image = node.Override.NodeAppearance.Image;
							c.Override.ExpandedNodeAppearance.Image = node.Override.ExpandedNodeAppearance.Image;
							clone.Nodes.Add(c);
						}
					}
				}
				return clone;
			}

			/// <summary>
			/// Rebuilds the label from the ';'-separated terms in NodeTextPropertyName, joining
			/// non-empty values with single spaces and falling back to OriginalText when no value
			/// is found. A term is either a property of the object, a two-step path such as
			/// "IfcClassificationReference.Name", or "..\\", which relabels the parent node
			/// instead. Example: terms "Name;Tag;Description" with Name "Pump", Tag null and
			/// Description "Cellar" give "Pump Cellar". The result is also copied to the linked
			/// partner node.
			/// </summary>
			private void SetNodeText()
			{
				if (!AutoUpdateNodeText)
				{
					return;
				}
				if (CcObject == null)
				{
					return;
				}
				if (string.IsNullOrEmpty(NodeTextPropertyName))
				{
					return;
				}
				var terms = NodeTextPropertyName.Split(new[] {';'}, StringSplitOptions.RemoveEmptyEntries);
				var text = "";
				var ccObject = CcObject;
				// For a facility the properties are read from its IfcSystem, else from its
				// IfcObjectDefinition, which matches the object AddPropertyChangedEvent listens
				// to. If both are null, the facility itself is read.
				if (ccObject is CcFacility)
				{
					var ccFacility = (CcFacility) ccObject;
					if (ccFacility.IfcSystem != null)
					{
						ccObject = ccFacility.IfcSystem;
					}
					else if (ccFacility.IfcObjectDefinition != null)
					{
						ccObject = ccFacility.IfcObjectDefinition;
					}
				}
				for (int term = 0; term < terms.Length; term++)
				{
					object value = null;
					System.Reflection.PropertyInfo prop;
					string propName = terms[term];
					// A "..\\" term adds no text. It makes the parent, for example the process
					// above a task or event, rebuild its own label.
					if (propName == "..\\")
					{
						var parent = base.Parent as CcTreeNode;
						if (parent != null)
						{
							parent.SetNodeText();
						}
					}
					else
					{
						// Only paths with one or two parts are handled. A term with three or more
						// dot-separated parts adds nothing.
						var propNameTerms = propName.Split(new[] {'.'}, StringSplitOptions.RemoveEmptyEntries);
						if (propNameTerms.Length == 1)
						{
							propName = propNameTerms[0];
							prop = ccObject.GetType().GetProperty(propName);
							if (prop != null)
							{
								value = prop.GetValue(ccObject, null);
								if (value != null)
								{
									// A single-step value that is itself a BaseObject is skipped.
									// To show part of such an object, a two-step path is used
									// instead.
									if (!(value is BaseObject))
									{
										var textPart = value.ToString();
										if (!string.IsNullOrEmpty(textPart))
										{
											if (text.Length > 0)
											{
												text += " ";
											}
											text += textPart;
										}
									}
								}
							}
						}
						else if (propNameTerms.Length == 2)
						{
							propName = propNameTerms[0];
							prop = ccObject.GetType().GetProperty(propName);
							if (prop != null)
							{
								value = prop.GetValue(ccObject, null);
								if (value != null)
								{
									propName = propNameTerms[1];
									prop = value.GetType().GetProperty(propName);
									if (prop != null)
									{
										value = prop.GetValue(value, null);
										if (value != null)
										{
											var textPart = value.ToString();
											if (!string.IsNullOrEmpty(textPart))
											{
												if (text.Length > 0)
												{
													text += " ";
												}
												text += textPart;
											}
										}
									}
								}
							}
						}
					}
				}
				// When no value is found, the text given at construction is used, so a new object
				// without a name still shows a readable label.
				Text = !string.IsNullOrEmpty(text) ? text : OriginalText;
				if (IsLinkedTo != null)
				{
					IsLinkedTo.Text = Text;
				}
			}

			/// <summary>
			/// Relabels only when the changed property is the first segment of one of the terms.
			/// For "IfcClassificationReference.Name;CreationTime", a change to
			/// IfcClassificationReference or to CreationTime triggers SetNodeText, while a change
			/// named just Name does not. An empty property name is ignored.
			/// </summary>
			private void ccObject_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
			{
				if (!string.IsNullOrEmpty(e.PropertyName))
				{
					if (NodeTextPropertyName.Split(new[] {';'}, StringSplitOptions.RemoveEmptyEntries).Select(item => item.Split(new char[] {'.'}, StringSplitOptions.RemoveEmptyEntries)[0]).ToArray().Contains(e.PropertyName))
					{
						SetNodeText();
					}
				}
			}

			/// <summary>
			/// Text given at construction. It becomes the label whenever SetNodeText finds no
			/// values.
			/// </summary>
			public string OriginalText { get; private set; }

			public BaseObject CcObject { get; private set; }

			/// <summary>
			/// Extra object for the user interface, separate from CcObject. PopulateCatalogue
			/// stores a reference's property set templates here as a BaseObjects list.
			/// </summary>
			public BaseObject CcUISubObject { get; set; }

			/// <summary>
			/// Id of the bound object when it is an Entity, otherwise null.
			/// </summary>
			public string RefId
			{
				get
				{
					var entity = CcObject as Entity;
					if (entity != null)
					{
						return entity.Id;
					}
					return null;
				}
			}

			public bool AutoUpdateNodeText { get; private set; }

			/// <summary>
			/// Semicolon-separated term list read by SetNodeText and ccObject_PropertyChanged. The
			/// internal setter lets the populate code replace it after construction.
			/// </summary>
			public string NodeTextPropertyName { get; internal set; }

			public bool HasExpanded { get; set; }

			/// <summary>
			/// Clears bold, italic and colour overrides and the Filtered mark. Both the find look
			/// and the cut look are undone through this method.
			/// </summary>
			public void SetStandardAppearance()
			{
				base.Override.NodeAppearance.FontData.ResetItalic();
				base.Override.NodeAppearance.FontData.ResetBold();
				base.Override.NodeAppearance.ResetForeColor();
				Filtered = false;
			}

			/// <summary>
			/// Gives the node a bold label and sets the Filtered mark on it and its ancestors.
			/// SetStandardAppearance runs first and clears Filtered, so SetFindImage starts by
			/// marking this node again.
			/// </summary>
			public void SetFindAppearance()
			{
				SetStandardAppearance();
				base.Override.NodeAppearance.FontData.Bold = DefaultableBoolean.True;
				SetFindImage(this);
			}

			/// <summary>
			/// Walks from the node toward the root setting Filtered, and stops at the first node
			/// that is already marked, so ancestors shared by several matches are walked only once.
			/// The filter pass visits deeper levels first, so ancestors marked here are still
			/// marked when their own turn comes and stay visible.
			/// </summary>
			private void SetFindImage(CcTreeNode node)
			{
				if (node == null)
				{
					return;
				}
				for (CcTreeNode currentNode = node; currentNode != null && !currentNode.Filtered; currentNode = currentNode.Parent as CcTreeNode)
				{
					currentNode.Filtered = true;
				}
			}

			/// <summary>
			/// An italic label shows a facility that has been cut to the clipboard, until it is
			/// pasted or the cut is cancelled.
			/// </summary>
			public void SetCutAppearance()
			{
				SetStandardAppearance();
				base.Override.NodeAppearance.FontData.Italic = DefaultableBoolean.True;
			}

			/// <summary>
			/// Italic black label, without marking ancestors.
			/// </summary>
			public void SetNotFindAppearance()
			{
				SetNotFindAppearance(false);
			}

			/// <summary>
			/// With setFindImage the node is italic, keeps the default colour and marks its
			/// ancestors as lying on a match path. Without it the node is italic and black.
			/// </summary>
			public void SetNotFindAppearance(bool setFindImage)
			{
				SetStandardAppearance();
				base.Override.NodeAppearance.FontData.Italic = DefaultableBoolean.True;
				if (setFindImage)
				{
					SetFindImage(this);
					base.Override.NodeAppearance.ResetForeColor();
				}
				else
				{
					base.Override.NodeAppearance.ForeColor = Color.Black;
				}
			}
		}

		/// <summary>
		/// Copy of the catalogue whose classification Description is
		/// CAFMConnectCatalogueOfObjectTypes, made with Clone by PopulateCatalogues. It stays null
		/// until a document with that catalogue is populated.
		/// </summary>
		public static CcTreeNode Catalogue01Node = null;
		/// <summary>
		/// Every descendant of Catalogue01Node, in AllChildNodes order.
		/// </summary>
		public static List<CcTreeNode> AllCatalogue01Nodes = null;
		/// <summary>
		/// Same for the catalogue described as CAFMConnectCatalogueOfSpaceTypes.
		/// </summary>
		public static CcTreeNode Catalogue02Node = null;
		public static List<CcTreeNode> AllCatalogue02Nodes = null;
		/// <summary>
		/// Same for the catalogue described as CAFMConnectCatalogueOfDocumentTypes.
		/// </summary>
		public static CcTreeNode Catalogue03Node = null;
		public static List<CcTreeNode> AllCatalogue03Nodes = null;

		/// <summary>
		/// Root nodes of the spatial structure, the facilities and the document container of the
		/// last populated document. PopulateLinkedToDocumentContainer walks the first two, and
		/// AddDocumentInformationNode always adds under the third.
		/// </summary>
		public static CcTreeNode SitesNode = null;
		public static CcTreeNode FacilitiesNode = null;
		public static CcTreeNode DocumentContainerNode = null;

		/// <summary>
		/// The constructor sets these to this instance's tree and toolbar manager, so the static
		/// UpdateToolbar acts on the last constructed control.
		/// </summary>
		public static UltraTree UltraTree;
		private static UltraToolbarsManager ToolBarManager;
		/// <summary>
		/// Keys of toolbars and tools. The click handler, the tool-state update and the context
		/// menu all look tools up by these strings, so each must be unique.
		/// </summary>
		private const string TOOLBAR_FILTER = "Filter";
		private const string TOOL_OBJECT_FILTERLABEL = "FilterLabelObject";
		private const string TOOL_OBJECT_FILTER = "FilterObject";
		private const string TOOL_OBJECT_FILTERCLEAR = "ClearFilterObject";
		private const string TOOLBAR_OBJECT = "Object";
		private const string TOOL_OBJECT_ADD = "AddObject";
		private const string TOOL_OBJECT_REMOVE = "RemoveObject";
		private const string TOOL_OBJECT_COPY = "CopyObject";
		private const string TOOL_OBJECT_PASTE = "PasteObject";
		private const string TOOL_OBJECT_CUTE = "CutObject";
		private const string TOOL_OBJECT_MOVEUP = "MoveUpObject";
		private const string TOOL_OBJECT_MOVEDOWN = "MoveDownObject";
		private const string TOOL_DOCUMENTS_ADD = "DocumentsAdd";
		private const string TOOL_DOCUMENTS_REMOVE = "DocumentsRemove";
		private const string TOOL_DOCUMENTS_ONOFF = "DocumentsOnOff";
		private const string TOOLBAR_PROCESS = "Process";
		private const string TOOL_PROCESS_ADD = "ProcessAdd";
		private const string TOOL_PROCESS_REMOVE = "ProcessRemove";
		private const string TOOL_PROCESS_ADDTASK = "ProcessAddTask";
		private const string TOOL_PROCESS_REMOVETASK = "ProcessRemoveTask";
		private const string TOOL_PROCESS_ADDEVENT = "ProcessAddEvent";
		private const string TOOL_PROCESS_REMOVEEVENT = "ProcessRemoveEvent";

		private StringBuilder m_CatalogueHtml;

		/// <summary>
		/// Custom clipboard format under which a copied facility's TempId is placed.
		/// </summary>
		private const string ClipboardCcFacility = "CcFacility";
		/// <summary>
		/// Key of the node cut with Ctrl+X or the cut tool, or null when no cut is pending.
		/// PasteFacility treats a node found under this key as a pending cut, and RemoveCutTreeNode
		/// deletes that node after a paste.
		/// </summary>
		private string m_CutTreeNodeKey;
		/// <summary>
		/// Set at the end of InitializeToolbar. Until then the filter helpers return without
		/// touching any tool, which matters because the constructor's InternalReset runs before
		/// Load builds the toolbars.
		/// </summary>
		private bool _ToolbarInitialized;
		/// <summary>
		/// Last context menu built by GetContextMenu.
		/// </summary>
		private PopupMenuTool m_ContextMenu;

		private System.ComponentModel.IContainer components;
		private UltraTree utCc;
		private UltraToolbarsManager tlbManager;
		private UltraPanel CcElements_Fill_Panel;
		private UltraToolbarsDockArea _CcElements_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _CcElements_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _CcElements_Toolbars_Dock_Area_Bottom;
		private UltraToolbarsDockArea _CcElements_Toolbars_Dock_Area_Top;
		
		/// <summary>
		/// Wires the control to the workspace singleton, so opening and closing documents and
		/// selecting objects in other views drive this tree. The toolbars are built later, in
		/// CcElements_Load, not here.
		/// </summary>
		public CcElements()
		{
			InitializeComponent();
			UltraTree = utCc;
			ToolBarManager = tlbManager;
			InternalReset();
			Workspace.CurrentWorkspace.DocumentOpened += CurrentWorkspace_DocumentOpened;
			Workspace.CurrentWorkspace.DocumentSaved += CurrentWorkspace_DocumentSaved;
			Workspace.CurrentWorkspace.DocumentClosed += CurrentWorkspace_DocumentClosed;
			Workspace.CurrentWorkspace.ObjectSelected += CurrentWorkspace_ObjectSelected;
			utCc.AfterSelect += utCc_AfterSelect;
			utCc.KeyDown += utCc_KeyDown;
		}

		/// <summary>
		/// Shows the process toolbar only when the Process flag is set in ExtendedMode. It needs a
		/// constructed control whose toolbars have already been built.
		/// </summary>
		internal static void UpdateToolbar()
		{
			var visible = (MainForm.ExtendedMode & MainForm.ExtendedModeType.Process) == MainForm.ExtendedModeType.Process;
			ToolBarManager.Toolbars[TOOLBAR_PROCESS].Visible = visible;
		}

		/// <summary>
		/// Drops the per-document caches and static nodes, so the next Populate rebuilds them from
		/// the new document, and empties the filter box so an old filter does not hide new nodes.
		/// </summary>
		private void InternalReset()
		{
			m_IfcClassificationReferenceCollection = null;
			m_RelatingClassificationIdCollection = null;

			Catalogue01Node = null;
			AllCatalogue01Nodes = null;

			Catalogue02Node = null;
			AllCatalogue02Nodes = null;

			Catalogue03Node = null;
			AllCatalogue03Nodes = null;

			SitesNode = null;
			FacilitiesNode = null;
			DocumentContainerNode = null;

			// ClearFilter does nothing while the toolbars are not built, which is the case when
			// the constructor calls this method.
			ClearFilter();
		}

		/// <summary>
		/// Shift+Delete is tested before plain Delete, because KeyCode is Delete in both cases; it
		/// removes without asking. Escape cancels a pending cut. The clipboard keys compare KeyData
		/// exactly, so Ctrl+Shift+C, for example, does nothing.
		/// </summary>
		private void utCc_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Shift && e.KeyCode == Keys.Delete)
			{
				RemoveElement(false);
				return;
			}
			if (e.KeyCode == Keys.Delete)
			{
				RemoveElement();
				return;
			}
			if (e.KeyCode == Keys.Escape)
			{
				ResetCutTreeNode();
				UpdateToolBaseSettings();
				return;
			}
			switch (e.KeyData)
			{
				case Keys.Control | Keys.C:
					CopyElement();
					UpdateToolBaseSettings();
					break;
				case Keys.Control | Keys.V:
					PasteElement();
					UpdateToolBaseSettings();
					break;
				case Keys.Control | Keys.X:
					CopyElement(true);
					UpdateToolBaseSettings();
					break;
			}
		}

		/// <summary>
		/// Follows selections made in other views by finding the node under the object's TempId
		/// key, so a linked document copy, which has a Guid key, is never the one selected. Events
		/// raised by this control are ignored to break the loop with utCc_AfterSelect.
		/// </summary>
		private void CurrentWorkspace_ObjectSelected(object sender, Workspace.ObjectSelectedEventArgs e)
		{
			if (this == sender)
			{
				return;
			}
			if (e.CcObject != null)
			{
				// Uses the same key format as the CcTreeNode constructor.
				var node = utCc.GetNodeByKey(e.CcObject.TempId.ToString("N")) as CcTreeNode;
				if (node != null)
				{
					// Selecting fires AfterSelect, which raises ObjectSelected again with this
					// control as sender. The Selected check skips that when the node is already
					// selected.
					if (!node.Selected)
					{
						utCc.ActiveNode = node;
						node.Selected = true;
					}
					node.UpdatePropertyChangedEvent();
				}
			}
		}

		/// <summary>
		/// The reset has to come before Populate, because PopulateCatalogue and its template lookup
		/// rebuild their caches only when those fields are null.
		/// </summary>
		private void CurrentWorkspace_DocumentOpened(object sender, Workspace.DocumentOpenedEventArgs e)
		{
			this.InternalReset();
			this.ClearTreeView();
			this.Populate();
			UpdateToolBaseSettings();
		}

		private void CurrentWorkspace_DocumentClosed(object sender, Workspace.DocumentClosedEventArgs e)
		{
			this.InternalReset();
			this.ClearTreeView();
			UpdateToolBaseSettings();
		}

		private void ClearTreeView()
		{
			utCc.BeginUpdate();
			utCc.Nodes.Clear();
			utCc.EndUpdate();
		}

		private void CurrentWorkspace_DocumentSaved(object sender, Workspace.DocumentSavedEventArgs e)
		{
		}

		/// <summary>
		/// Acts only on a single selection. The selected object is raised to the workspace with
		/// this control as sender, which CurrentWorkspace_ObjectSelected then ignores. The cast
		/// requires every selectable node to be a CcTreeNode.
		/// </summary>
		private void utCc_AfterSelect(object sender, SelectEventArgs e)
		{
			if (utCc.SelectedNodes.Count == 1)
			{
				BaseObject baseObject = null;
				baseObject = ((CcTreeNode) utCc.SelectedNodes[0]).CcObject;
				UpdateToolBaseSettings(baseObject);
				Workspace.CurrentWorkspace.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(baseObject));
			}
		}

		private void utCc_BeforeExpand(object sender, CancelableNodeEventArgs e)
		{
		}

		/// <summary>
		/// Object of the active node, or null when there is no active node or it is not a
		/// CcTreeNode.
		/// </summary>
		private BaseObject GetCcObjectFromActiveNode()
		{
			CcTreeNode tmpActiveNode = utCc.ActiveNode as CcTreeNode;
			if (tmpActiveNode == null)
			{
				return null;
			}
			return tmpActiveNode.CcObject;
		}

		private bool TryGetCcObjectFromActiveNode<T>(out CcTreeNode activeNode, out T t) where T : BaseObject
		{
			activeNode = utCc.ActiveNode as CcTreeNode;
			t = null;
			if (activeNode == null)
			{
				return false;
			}
			if (activeNode.CcObject != null && activeNode.CcObject is T)
			{
				t = (T) activeNode.CcObject;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns the node's object when it is of type T, else null. A null node or one that is
		/// not a CcTreeNode also gives null.
		/// </summary>
		private T GetCcObjectFromNode<T>(UltraTreeNode node) where T : BaseObject
		{
			if (node == null)
			{
				return null;
			}
			CcTreeNode tmpActiveNode = node as CcTreeNode;
			if (tmpActiveNode == null)
			{
				return null;
			}
			if (tmpActiveNode.CcObject != null && tmpActiveNode.CcObject is T)
			{
				return (T) tmpActiveNode.CcObject;
			}
			return null;
		}

		/// <summary>
		/// Builds the whole tree for each workspace document with painting, layout and tree events
		/// suspended, so no AfterSelect fires while nodes are added. The order matters: sites and
		/// facilities must exist before the document container, because PopulateDocumentContainer
		/// links documents under them through SitesNode and FacilitiesNode. With several documents
		/// the static root fields end up pointing at the last document's nodes. Events are switched
		/// back on before the first root is selected, so that selection reaches AfterSelect and the
		/// workspace.
		/// </summary>
		public void Populate()
		{
			var timer = new Stopwatch();
			timer.Start();
			this.ClearTreeView();
			utCc.BeginUpdate();
			utCc.SuspendLayout();
			utCc.EventManager.AllEventsEnabled = false;

			var watch = new Stopwatch();

			foreach (var document in Workspace.CurrentWorkspace.Documents)
			{
				watch.Reset();
				watch.Start();
				PopulateProject(document);
				watch.Stop();
				watch.Reset();
				watch.Start();
				PopulateSpatialStructure(document);
				watch.Stop();
				watch.Reset();
				watch.Start();
				PopulateFacilities(document);
				watch.Stop();
				watch.Reset();
				watch.Start();
				PopulateDocumentContainer(document);
				watch.Stop();
				watch.Reset();
				watch.Start();
				PopulateCatalogues(document);
				watch.Stop();
			}


			utCc.EndUpdate();
			utCc.ResumeLayout();
			utCc.EventManager.AllEventsEnabled = true;

			if (utCc.Nodes.Count > 0)
			{
				utCc.Nodes[0].Selected = true;
			}
			
			timer.Stop();
		}

		/// <summary>
		/// Root node for the project, bound to the project object itself.
		/// </summary>
		private void PopulateProject(Document document)
		{
			CcTreeNode tree = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODEPROJECT, document.Project);
			utCc.Nodes.Add(tree);
			tree.Expanded = true;
		}

		/// <summary>
		/// Adds the sites root and one node for each site, building, storey and space. Each label
		/// is "Name LongName", with "&lt;Name&gt;" for a missing name; Name "B1" with an empty
		/// LongName gives "B1 " with a trailing space. Sites and buildings start expanded, storeys
		/// do not. The term list is set so that a later rename relabels the node.
		/// </summary>
		private void PopulateSpatialStructure(Document document)
		{
			CcTreeNode tree = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODESITES, document.Project.Sites);
			utCc.Nodes.Add(tree);
			SitesNode = tree;

			string name, longName;

			foreach (var site in document.Project.Sites)
			{
				var siteNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODESITE, site);
				siteNode.NodeTextPropertyName = "Name;LongName";
				name = string.IsNullOrEmpty(site.Name) ? "<Name>" : site.Name;
				longName = string.IsNullOrEmpty(site.LongName) ? "" : site.LongName;
				siteNode.Text = String.Format("{0} {1}", name, longName);
				tree.Nodes.Add(siteNode);
				siteNode.Expanded = true;
				foreach (var building in site.Buildings)
				{
					var buildingNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODEBUILDING, building);
					buildingNode.NodeTextPropertyName = "Name;LongName";
					name = string.IsNullOrEmpty(building.Name) ? "<Name>" : building.Name;
					longName = string.IsNullOrEmpty(building.LongName) ? "" : building.LongName;
					buildingNode.Text = String.Format("{0} {1}", name, longName);
					siteNode.Nodes.Add(buildingNode);
					buildingNode.Expanded = true;
					foreach (var storey in building.BuildingStoreys)
					{
						var storeyNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODESTOREY, storey);
						storeyNode.NodeTextPropertyName = "Name;LongName";
						name = string.IsNullOrEmpty(storey.Name) ? "<Name>" : storey.Name;
						longName = string.IsNullOrEmpty(storey.LongName) ? "" : storey.LongName;
						storeyNode.Text = String.Format("{0} {1}", name, longName);
						buildingNode.Nodes.Add(storeyNode);
						foreach (var space in storey.Spaces)
						{
							var spaceNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODESPACE, space);
							spaceNode.NodeTextPropertyName = "Name;LongName";
							name = string.IsNullOrEmpty(space.Name) ? "<Name>" : space.Name;
							longName = string.IsNullOrEmpty(space.LongName) ? "" : space.LongName;
							spaceNode.Text = String.Format("{0} {1}", name, longName);
							storeyNode.Nodes.Add(spaceNode);
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds the facilities root, stores it in FacilitiesNode and fills it recursively.
		/// </summary>
		private void PopulateFacilities(Document document)
		{
			CcTreeNode facilitiesNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODEASSETS, document.Project.Facilities);
			facilitiesNode.Expanded = true;
			utCc.Nodes.Add(facilitiesNode);
			FacilitiesNode = facilitiesNode;
			PopulateFacilities(facilitiesNode, document.Project.Facilities);
		}

		/// <summary>
		/// Adds the document container root, sorted ascending by text and collapsed, and fills it.
		/// It then places linked copies of each document under the site and facility nodes the
		/// document is associated with, so SitesNode and FacilitiesNode must already be set.
		/// </summary>
		private void PopulateDocumentContainer(Document document)
		{
			CcTreeNode documentContainerNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODEDOCUMENTS, document.Project.DocumentContainer);
			documentContainerNode.Nodes.Override.Sort = SortType.Ascending;
			documentContainerNode.Expanded = false;
			utCc.Nodes.Add(documentContainerNode);
			DocumentContainerNode = documentContainerNode;
			PopulateDocumentContainer(documentContainerNode, document.Project.DocumentContainer);

			PopulateLinkedToDocumentContainer(new CcTreeNode[] {SitesNode, FacilitiesNode});
		}

		/// <summary>
		/// For each node under the given roots, finds the IFC object (a facility's
		/// IfcObjectDefinition, or the object itself when it is an IfcRoot). For each
		/// IfcRelAssociatesDocument whose related objects reference that object's Id, it adds a
		/// linked copy of the matching document node under it. Facilities that have only an
		/// IfcSystem get no copies. The relations come from the workspace's active document, not
		/// from the document being populated.
		/// </summary>
		private void PopulateLinkedToDocumentContainer(CcTreeNode[] nodes)
		{
			// The node lists are taken before any copies are added, so the new linked nodes are
			// not visited again.
			var allDocumentContainerNodes = DocumentContainerNode.AllChildNodes();
			var ifcRelAssociatesDocumentCollection = Workspace.CurrentWorkspace.ActiveDocument.GetIfcRelAssociatesDocumentCollection().ToList();
			foreach (var node in nodes)
			{
				var allNodes = node.AllChildNodes();
				foreach (var curNode in allNodes)
				{
					IfcRoot ifcRoot = null;
					BaseObject ccObject = curNode.CcObject;
					if (ccObject is CcFacility)
					{
						CcFacility ccFacility = (CcFacility) ccObject;
						if (ccFacility.IfcObjectDefinition != null)
						{
							ifcRoot = ccFacility.IfcObjectDefinition;
						}
					}
					else if (ccObject is IfcRoot)
					{
						ifcRoot = (IfcRoot) ccObject;
					}

					if (ifcRoot != null)
					{
						// Suche nach dem neuen Element in der Liste aller IfcRelAssociates IfcDocumentInformation --> Das sind die mit dem gefundenen IfcRoot-Element verknüpften Dokumenten
						foreach (var ifcRelAssociatesDocument in ifcRelAssociatesDocumentCollection.Where(item => item.RelatedObjects != null && item.RelatedObjects.Items.Any(item2 => item2.Ref == ifcRoot.Id)))
						{
							// A relation whose referenced document has no node in the container is
							// skipped.
							var rootNode = allDocumentContainerNodes.FirstOrDefault(item => item.CcObject is IfcDocumentInformation && ((IfcDocumentInformation) item.CcObject).Id == ifcRelAssociatesDocument.RelatingDocument.Item.Ref);
							if (rootNode != null)
							{
								CreateLinkedToIfcDocumentInformationNode(curNode.Nodes, rootNode);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds a linked copy of a document node to the given collection and gives the parent a
		/// document marker image. A null node or one that is not a document yields null.
		/// </summary>
		private CcTreeNode CreateLinkedToIfcDocumentInformationNode(TreeNodesCollection nodes, CcTreeNode node)
		{
			if (node == null)
			{
				return null;
			}
			if (!(node.CcObject is IfcDocumentInformation))
			{
				return null;
			}
			var linkedNode = node.CreateLinkedToNode();
			if (linkedNode != null)
			{
				nodes.Add(linkedNode);				
				// The Count test keeps a parent with several documents from getting one marker per
				// document.
				if (nodes.ParentNode.LeftImages.Count < 1)
				{
					nodes.ParentNode.LeftImages.Add(ImageListHelper.GetImage("document"));
				}
			}
			return linkedNode;
		}

		/// <summary>
		/// Adds one node for each document in the container. A null node or container adds nothing.
		/// </summary>
		private void PopulateDocumentContainer(CcTreeNode documentContainerNode, CcIfcDocumentContainer<IfcDocumentInformation> documentContainer)
		{
			if (documentContainerNode == null || documentContainer == null)
			{
				return;
			}
			foreach (var ifcDocumentInformation in documentContainer)
			{
				AddDocumentInformationNode(ifcDocumentInformation);
			}
		}

		/// <summary>
		/// Creates a node for a document, labelled with the classification reference name and the
		/// creation time. The document's Name is used when it has no classification reference, and
		/// a placeholder is used when CreationTime is null. The icon is the shell icon of the file
		/// at InternalFullName, otherwise the icon for the extension of Location, otherwise none.
		/// The node always goes under DocumentContainerNode, so that field must be set.
		/// </summary>
		private CcTreeNode AddDocumentInformationNode(IfcDocumentInformation ifcDocumentInformation)
		{
			if (ifcDocumentInformation == null)
			{
				return null;
			}
			CcTreeNode documentInformationNode = new CcTreeNode((ifcDocumentInformation.IfcClassificationReference == null ? ifcDocumentInformation.Name : ifcDocumentInformation.IfcClassificationReference.Name) + " " + (ifcDocumentInformation.CreationTime ?? "<Erstelldatum>"), ifcDocumentInformation, true, "IfcClassificationReference.Name;CreationTime");
			object image = null;
			if (!string.IsNullOrWhiteSpace(ifcDocumentInformation.InternalFullName))
			{
				image = IconHelper.GetAssociatedImageFromFile(ifcDocumentInformation.InternalFullName, IconHelper.ShellIconSizeType.SmallIcon);
			}
			else if (!string.IsNullOrWhiteSpace(ifcDocumentInformation.Location))
			{
				image = IconHelper.GetImageFromFileExtension(System.IO.Path.GetExtension(ifcDocumentInformation.Location), IconHelper.ShellIconSizeType.SmallIcon);
			}
			documentInformationNode.Override.NodeAppearance.Image = image;
			documentInformationNode.Override.ExpandedNodeAppearance.Image = image;
			DocumentContainerNode.Nodes.Add(documentInformationNode);
			return documentInformationNode;
		}

		/// <summary>
		/// Sets a facility label from its IFC object. The label is "Name Tag Description" when an
		/// IfcProxy or IfcElement has a tag, else "Name Description", with "&lt;Name&gt;" for a
		/// missing name. Example: Name "AHU", Tag "T-7" and Description "Roof" give "AHU T-7 Roof";
		/// without a tag the label is "AHU Roof".
		/// </summary>
		private void UpdateFacilityNode(CcTreeNode facilityNode, IfcObjectDefinition ifcObjectDefinition)
		{
			if (facilityNode == null || ifcObjectDefinition == null)
			{
				return;
			}
			var name = string.IsNullOrEmpty(ifcObjectDefinition.Name) ? "<Name>" : ifcObjectDefinition.Name;
			var description = string.IsNullOrEmpty(ifcObjectDefinition.Description) ? "" : ifcObjectDefinition.Description;
			string tagOrId = null;
			if (ifcObjectDefinition is IfcProxy)
			{
				tagOrId = ((IfcProxy)ifcObjectDefinition).Tag;
			}
			else if (ifcObjectDefinition is IfcElement)
			{
				tagOrId = ((IfcElement) ifcObjectDefinition).Tag;
			}
			if (String.IsNullOrEmpty(tagOrId))
			{
				facilityNode.Text = String.Format("{0} {1}", name, description);
			}
			else
			{
				facilityNode.Text = String.Format("{0} {1} {2}", name, tagOrId, description);
			}
		}

		/// <summary>
		/// Adds a node for each facility and recurses into its child facilities, so the tree
		/// follows the facility hierarchy to any depth. A facility with an object definition shows
		/// Name, Tag and Description; one with only a system shows Name and Description. Processes
		/// with their tasks and events are added only in Process mode. Task and event terms end
		/// with "..\\", so renaming one also relabels the process node above it.
		/// </summary>
		private void PopulateFacilities(CcTreeNode facilityNode, CcFacilities<CcFacility> facilities)
		{
			if (facilityNode == null || facilities == null)
			{
				return;
			}
			foreach (var facility in facilities)
			{
				CcTreeNode newFacilityNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWASSET, facility);

				if (facility.IfcObjectDefinition != null)
				{
					newFacilityNode.NodeTextPropertyName = "Name;Tag;Description";
					UpdateFacilityNode(newFacilityNode, facility.IfcObjectDefinition);
				}
				else if (facility.IfcSystem != null)
				{
					newFacilityNode.NodeTextPropertyName = "Name;Description";
					UpdateFacilityNode(newFacilityNode, facility.IfcSystem);
				}
				if ((MainForm.ExtendedMode & MainForm.ExtendedModeType.Process) == MainForm.ExtendedModeType.Process)
				{
					foreach (var process in facility.Processes)
					{
						var processNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWPROCESS, process, true, "Name");
						foreach (var taskItem in process.IfcTaskItems)
						{
							var taskNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWPROCESSTASK, taskItem, true, "Name;Description;..\\");
							string name = string.IsNullOrEmpty(taskItem.Name) ? "<Name>" : taskItem.Name;
							string description = string.IsNullOrEmpty(taskItem.Description) ? "" : taskItem.Description;
							taskNode.Text = name + " " + description;
							processNode.Nodes.Add(taskNode);
						}
						foreach (var eventItem in process.IfcEventItems)
						{
							var eventNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWPROCESSEVENT, eventItem, true, "Name;Description;..\\");
							string name = string.IsNullOrEmpty(eventItem.Name) ? "<Name>" : eventItem.Name;
							string description = string.IsNullOrEmpty(eventItem.Description) ? "" : eventItem.Description;
							eventNode.Text = name + " " + description;
							processNode.Nodes.Add(eventNode);
						}
						processNode.NodeTextPropertyName = "Name";
						processNode.Text = process.Name;
						newFacilityNode.Nodes.Add(processNode);
					}
				}
				facilityNode.Nodes.Add(newFacilityNode);
				PopulateFacilities(newFacilityNode, facility.Facilities);
			}
		}

		private void CreateHtmlCatalogues(CcTreeNode node)
		{
			m_CatalogueHtml = new StringBuilder();
			foreach (UltraTreeNode childNode in node.Nodes)
			{
				m_CatalogueHtml.AppendLine(string.Format("<div>{0}", Encode(childNode.Text)));
				CreateHtmlCatalogueChilds(childNode.Nodes);
				m_CatalogueHtml.AppendLine(string.Format("</div>"));
			}
			File.WriteAllText("c:\\tmp\\a.txt", m_CatalogueHtml.ToString());
		}

		private void CreateHtmlCatalogueChilds(TreeNodesCollection nodes, int left = 10)
		{
			foreach (CcTreeNode node in nodes.OfType<CcTreeNode>())
			{
				if (node.CcObject is IfcClassificationReference)
				{
					IfcClassificationReference ifcClassificationReference = node.CcObject as IfcClassificationReference;
					m_CatalogueHtml.AppendLine(string.Format("<div id=\"{0}\" class=\"{1}\" style=\"padding-left:{2}px;\">", Encode(ifcClassificationReference.Id), Encode("ne"), left));
					m_CatalogueHtml.AppendLine(string.Format("<a href=\"javascript:sw('{0}');\">{1} - {2}</a>", Encode(ifcClassificationReference.Id), Encode(ifcClassificationReference.Identification), Encode(ifcClassificationReference.Name)));
				}
				else if (node.CcObject is IfcSimplePropertyTemplate)
				{
					IfcSimplePropertyTemplate ifcSimplePropertyTemplate = node.CcObject as IfcSimplePropertyTemplate;
					if (ifcSimplePropertyTemplate.TemplateType == IfcSimplePropertyTemplateTypeEnum.PSinglevalue)
					{
						m_CatalogueHtml.AppendLine(string.Format("<div id=\"{0}\" class=\"{1}\" style=\"padding-left:{2}px;\">{3}",
																 Encode(ifcSimplePropertyTemplate.Id), Encode("nc"), left, Encode(node.Text)));
					}
					else if (ifcSimplePropertyTemplate.TemplateType == IfcSimplePropertyTemplateTypeEnum.PEnumeratedvalue)
					{
						m_CatalogueHtml.AppendLine(string.Format("<div id=\"{0}\" class=\"{1}\" style=\"padding-left:{2}px;\">", Encode(ifcSimplePropertyTemplate.Id), Encode("nc"), left));
						m_CatalogueHtml.AppendLine(string.Format("<a href=\"javascript:sw('{0}');\">{1}</a>", Encode(ifcSimplePropertyTemplate.Id), Encode(node.Text)));
					}
				}
				else if (node.CcObject is IfcLabelwrapper)
				{
					IfcLabelwrapper labelwrapper = (IfcLabelwrapper) node.CcObject;
					m_CatalogueHtml.AppendLine(string.Format("<div id=\"{0}\" class=\"{1}\" style=\"padding-left:{2}px;\">{3}",
															 Encode(labelwrapper.Id), Encode("nc"), left, Encode(labelwrapper.Value)));
				}
				CreateHtmlCatalogueChilds(node.Nodes, left + 10);
				m_CatalogueHtml.AppendLine(string.Format("</div>"));
			}
		}

		/// <summary>
		/// Adds the catalogues root with the classifications associated with the project and their
		/// reference trees. It then stores clones of the three known catalogues, told apart by
		/// their Description compared without regard to case. relatingClassificationRefs is a
		/// deferred query, so the item list is scanned again for each classification tested. The
		/// root has no object, so it gets a Guid key and explicit book images.
		/// </summary>
		private void PopulateCatalogues(Document document)
		{
			var relatingClassificationRefs = document.IfcXmlDocument.Items.OfType<IfcRelAssociatesClassification>().Where(root => root.RelatedObjects.Items.Exists(item => item.Ref == document.Project.Id)).Select(item => item.RelatingClassification.Item.Ref);

			var catalogueOfClassifications = document.Classifications.Where(item => relatingClassificationRefs.Contains(item.Id));

			CcTreeNode tree = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODECATALOGUES, null);
			tree.Override.NodeAppearance.Image = ImageListHelper.GetImage("books_blue");
			tree.Override.ExpandedNodeAppearance.Image = ImageListHelper.GetImage("books_blue");
			tree.Expanded = true;
			utCc.Nodes.Add(tree);

			foreach (var classification in catalogueOfClassifications)
			{
				var classificationNode = new CcTreeNode(classification.Name, classification);
				classificationNode.Override.NodeAppearance.Image = ImageListHelper.GetImage("book_blue");
				classificationNode.Override.ExpandedNodeAppearance.Image = ImageListHelper.GetImage("book_blue_open");
				tree.Nodes.Add(classificationNode);
				string sid = classification.Id;
				PopulateCatalogue(classificationNode, document, sid);
			}

			// Classifications without a Description are skipped here. One whose description
			// matches none of the three names is shown in the tree but not cloned.
			var mains = tree.Nodes.OfType<CcTreeNode>().Where(item => item.CcObject != null && item.CcObject is IfcClassification);
			foreach (var main in mains)
			{
				var ifcClassification = main.CcObject as IfcClassification;
				if (ifcClassification.Description == null)
					continue;
				if (ifcClassification.Description.Equals("CAFMConnectCatalogueOfSpaceTypes", StringComparison.OrdinalIgnoreCase))
				{
					// Clone drops property template subtrees, so each of these copies holds only
					// the classification and its references.
					Catalogue02Node = (CcTreeNode) main.Clone();
					AllCatalogue02Nodes = Catalogue02Node.AllChildNodes();
				}
				else if (ifcClassification.Description.Equals("CAFMConnectCatalogueOfObjectTypes", StringComparison.OrdinalIgnoreCase))
				{
					Catalogue01Node = (CcTreeNode)main.Clone();
					AllCatalogue01Nodes = Catalogue01Node.AllChildNodes();
				}
				else if (ifcClassification.Description.Equals("CAFMConnectCatalogueOfDocumentTypes", StringComparison.OrdinalIgnoreCase))
				{
					Catalogue03Node = (CcTreeNode)main.Clone();
					AllCatalogue03Nodes = Catalogue03Node.AllChildNodes();
				}
			}
		}

		private string Encode(string s)
		{
			if (s == null)
			{
				return "";
			}
			return WebUtility.HtmlEncode(s);
		}

		/// <summary>
		/// Recursively adds the classification references whose ReferencedSource points at sid,
		/// each labelled "Identification - Name", and then the property templates of sid itself. A
		/// node that ends up without reference children gets the leaf bullet image. This check runs
		/// before the templates are added, so a leaf with templates still keeps that image. The
		/// templates are also stored as a BaseObjects list in CcUISubObject.
		/// </summary>
		private void PopulateCatalogue(CcTreeNode treeNode, Document document, string sid)
		{
			if (m_IfcClassificationReferenceCollection == null)
			{
				m_IfcClassificationReferenceCollection = document.IfcXmlDocument.Items.OfType<IfcClassificationReference>().ToList();
			}
			var childs = m_IfcClassificationReferenceCollection.Where(item => item.ReferencedSource != null && item.ReferencedSource.Item.Ref == sid).Select(item2 => item2);
			foreach (var child in childs)
			{
				CcTreeNode node = new CcTreeNode(string.Format("{0} - {1}", child.Identification, child.Name), child);
				node.Override.NodeAppearance.Image = ImageListHelper.GetImage("bullet_square_blue");
				node.Override.ExpandedNodeAppearance.Image = ImageListHelper.GetImage("bullet_square_blue");
				treeNode.Nodes.Add(node);
				PopulateCatalogue(node, document, child.Id);
			}
			if (!treeNode.HasNodes)
			{
				treeNode.Override.NodeAppearance.Image = ImageListHelper.GetImage("bullet_ball_blue");
				treeNode.Override.ExpandedNodeAppearance.Image = ImageListHelper.GetImage("bullet_ball_blue");
			}
			var propertySetTemplates = GetIfcPropertySetTemplateCollectionRelatingClassificationId(document, sid);
			BaseObjects<IfcPropertySetTemplate> baseObjects = new BaseObjects<IfcPropertySetTemplate>((IBaseObject) null);
			baseObjects.AddRange(propertySetTemplates);
			treeNode.CcUISubObject = baseObjects;
			PopulatePropertyTemplates(treeNode, propertySetTemplates);
		}

		/// <summary>
		/// Returns the templates associated with a classification id, building the whole id map
		/// once per reset. Only the first relation seen for an id is stored, so templates tied to
		/// the same classification by a later relation are not returned through it. An unknown id
		/// returns an empty list.
		/// </summary>
		private IEnumerable<IfcPropertySetTemplate> GetIfcPropertySetTemplateCollectionRelatingClassificationId(Document document, string sid)
		{
			if (m_RelatingClassificationIdCollection == null)
			{
				m_RelatingClassificationIdCollection = new Dictionary<string, IEnumerable<IfcPropertySetTemplate>>();
				var ifcPropertySetTemplates = document.IfcXmlDocument.Items.OfType<IfcPropertySetTemplate>().ToList();
				foreach (var ifcRelAssociatesClassification in document.IfcXmlDocument.Items.OfType<IfcRelAssociatesClassification>())
				{
					if (ifcRelAssociatesClassification.RelatingClassification != null && ifcRelAssociatesClassification.RelatingClassification.Item != null)
					{
						var id = ifcRelAssociatesClassification.RelatingClassification.Item.Ref;
						if (!m_RelatingClassificationIdCollection.ContainsKey(id))
						{
							// The query is stored unevaluated and reads this relation's
							// RelatedObjects each time it is enumerated. A template is included
							// when the relation lists its Id.
							m_RelatingClassificationIdCollection.Add(id, ifcPropertySetTemplates.Where(item => ifcRelAssociatesClassification.RelatedObjects.Items.Exists(item2 => item2.Ref == item.Id)));
						}
					}
				}
			}
			IEnumerable<IfcPropertySetTemplate> ifcPropertySetTemplates2;
			if (m_RelatingClassificationIdCollection.TryGetValue(sid, out ifcPropertySetTemplates2))
			{
				return ifcPropertySetTemplates2;
			}
			return new List<IfcPropertySetTemplate>();
		}

		/// <summary>
		/// Adds a node for each simple property template, labelled "Name [PrimaryMeasureType]" when
		/// a measure type is set, for example "Height [IfcLengthMeasure]". Single-value templates
		/// get a green square. Enumerated ones get a yellow square with one yellow child node per
		/// IfcLabelwrapper value. Templates that are not IfcSimplePropertyTemplate are skipped, and
		/// other template types get a node without a special image.
		/// </summary>
		private void PopulatePropertyTemplates(CcTreeNode treeNode, IEnumerable<IfcPropertySetTemplate> propertySetTemplates)
		{
			if (propertySetTemplates == null)
			{
				return;
			}
			// IfcSimplePropertyTemplate.TemplateType = IfcSimplePropertyTemplateTypeEnum.PSinglevalue, "Single Property"
			// IfcSimplePropertyTemplate.TemplateType = IfcSimplePropertyTemplateTypeEnum.PEnumeratedvalue, "Enumerated Property"
			foreach (var ifcPropertySetTemplate in propertySetTemplates)
			{
				if (ifcPropertySetTemplate.HasPropertyTemplates != null)
				{
					foreach (var hasPropertyTemplate in ifcPropertySetTemplate.HasPropertyTemplates.Items)
					{
						var ifcSimplePropertyTemplate = hasPropertyTemplate as IfcSimplePropertyTemplate;
						if (ifcSimplePropertyTemplate != null)
						{
							string ifcSimplePropertyTemplateName = string.Format("{0}", ifcSimplePropertyTemplate.Name);
							if (!string.IsNullOrEmpty(ifcSimplePropertyTemplate.PrimaryMeasureType))
							{
								ifcSimplePropertyTemplateName += string.Format(" [{0}]", ifcSimplePropertyTemplate.PrimaryMeasureType);
							}
							CcTreeNode node = new CcTreeNode(ifcSimplePropertyTemplateName, ifcSimplePropertyTemplate);
							treeNode.Nodes.Add(node);
							if (ifcSimplePropertyTemplate.TemplateType == IfcSimplePropertyTemplateTypeEnum.PSinglevalue)
							{
								node.Override.NodeAppearance.Image = ImageListHelper.GetImage("bullet_square_green");
								node.Override.ExpandedNodeAppearance.Image = ImageListHelper.GetImage("bullet_square_green");
							}
							else if (ifcSimplePropertyTemplate.TemplateType == IfcSimplePropertyTemplateTypeEnum.PEnumeratedvalue)
							{
								foreach (var item in ifcSimplePropertyTemplate.Enumerators.EnumerationValues.Items)
								{
									if (item is IfcLabelwrapper)
									{
										IfcLabelwrapper wrapper = item as IfcLabelwrapper;
										var childNode = new CcTreeNode(string.Format("{0}", wrapper.Value), wrapper);
										childNode.Override.NodeAppearance.Image = ImageListHelper.GetImage("bullet_ball_yellow");
										childNode.Override.ExpandedNodeAppearance.Image = ImageListHelper.GetImage("bullet_ball_yellow");
										node.Nodes.Add(childNode);
									}
								}
								node.Override.NodeAppearance.Image = ImageListHelper.GetImage("bullet_square_yellow");
								node.Override.ExpandedNodeAppearance.Image = ImageListHelper.GetImage("bullet_square_yellow");
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs when the control loads. It follows the font setting and sets the tree to single
		/// selection without label editing, drag and drop or global sorting, so nodes keep
		/// insertion order except inside the document container. Then it builds the toolbars.
		/// </summary>
		private void CcElements_Load(object sender, EventArgs e)
		{
			Environment.SettingChanged += Environment_SettingChanged;
			SetEnvironmentSettings();
			utCc.ShowRootLines = true;
			utCc.HideExpansionIndicators = HideExpansionIndicators.False;
			utCc.HideSelection = false;
			utCc.FullRowSelect = true;
			utCc.Override.SelectionType = SelectType.Single;
			utCc.Padding = new Padding(30);
			utCc.DisplayStyle = UltraTreeDisplayStyle.WindowsVista;
			utCc.AllowDrop = false;
			utCc.Override.LabelEdit = DefaultableBoolean.False;
			utCc.Override.HotTracking = DefaultableBoolean.True;
			utCc.Override.SelectionType = SelectType.Single;
			utCc.Indent = 30;
			utCc.Override.Sort = SortType.None;
			InitializeToolbar();
		}

		private void Environment_SettingChanged(object sender, Environment.SettingEventArgs e)
		{
			SetEnvironmentSettings(e.Key);
		}

		/// <summary>
		/// A null key applies every setting; otherwise only the font size setting is handled.
		/// </summary>
		private void SetEnvironmentSettings(string key = null)
		{
			if (key == null || key == "SettingsFontSize")
			{
				// The font keeps the default family and takes only the configured size.
				utCc.Font = new Font(DefaultFont.FontFamily, Environment.FontSize);
			}
		}

		/// <summary>
		/// Dispatches by tool key and then refreshes the tool states. Any exception, including the
		/// plain exceptions the process methods throw for an unsuitable node, is logged to the
		/// workspace instead of propagating.
		/// </summary>
		private void tlbManager_ToolClick(object sender, ToolClickEventArgs e)
		{
			try
			{
				string key = e.Tool.Key;
				switch (key)
				{
					case TOOL_OBJECT_FILTERCLEAR:
						ClearFilter();
						break;
					case TOOL_OBJECT_ADD:
						AddElement();
						break;
					case TOOL_OBJECT_REMOVE:
						RemoveElement();
						break;
					case TOOL_OBJECT_COPY:
						CopyElement();
						break;
					case TOOL_OBJECT_PASTE:
						PasteElement();
						break;
					case TOOL_OBJECT_CUTE:
						CopyElement(true);
						break;
					case TOOL_OBJECT_MOVEUP:
						RepositionObject(BaseObject.ObjectPosition.MoveUp);
						break;
					case TOOL_OBJECT_MOVEDOWN:
						RepositionObject(BaseObject.ObjectPosition.MoveDown);
						break;
					case TOOL_DOCUMENTS_ADD:
						AddNewDocumentContainerItems();
						break;
					case TOOL_DOCUMENTS_REMOVE:
						RemoveDocumentContainerItem();
						break;
					case TOOL_DOCUMENTS_ONOFF:
						var button = e.Tool as StateButtonTool;
						if (button == null)
						{
							break;
						}
						// The inverse of the button's Checked state is passed as the visibility of
						// the document nodes.
						DocumentContainerOnOff(!button.Checked);
						break;
					case TOOL_PROCESS_ADD:
						AddProcess();
						break;
					case TOOL_PROCESS_REMOVE:
						RemoveProcess();
						break;
					case TOOL_PROCESS_ADDTASK:
						AddProcessTask();
						break;
					case TOOL_PROCESS_REMOVETASK:
						RemoveProcessTask();
						break;
					case TOOL_PROCESS_ADDEVENT:
						AddProcessEvent();
						break;
					case TOOL_PROCESS_REMOVEEVENT:
						RemoveProcessEvent();
						break;
				}
				// Runs after every handled click, but is skipped when an action threw.
				UpdateToolBaseSettings();
			}
			catch (Exception ex)
			{
				Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
			}
		}

		/// <summary>
		/// Moves a facility among its siblings. The tree node moves only if a sibling exists and
		/// the model move succeeded; the sibling test comes first, so the model is not touched at
		/// either end of the list. Selections that are not facilities are ignored.
		/// </summary>
		private void RepositionObject(BaseObject.ObjectPosition objectPosition)
		{
			var activeNode = SelectedNode;
			if (activeNode == null)
			{
				return;
			}
			var ccFacility = activeNode.CcObject as CcFacility;
			if (ccFacility == null)
			{
				return;
			}
			if (objectPosition == BaseObject.ObjectPosition.MoveDown)
			{
				if (activeNode.HasSibling(NodePosition.Next) && ccFacility.Reposition(objectPosition))
				{
					// Places the node after its former next sibling, mirroring the model move.
					activeNode.Reposition(activeNode.GetSibling(NodePosition.Next), NodePosition.Next);
					// Making the node active and selected again fires AfterSelect, so the move
					// buttons reflect the new position.
					SetNodeActive(activeNode);
					Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(Workspace.CurrentWorkspace.ActiveDocument));
				}
			}
			else if (objectPosition == BaseObject.ObjectPosition.MoveUp)
			{
				if (activeNode.HasSibling(NodePosition.Previous) && ccFacility.Reposition(objectPosition))
				{
					// Places the node before its former previous sibling.
					activeNode.Reposition(activeNode.GetSibling(NodePosition.Previous), NodePosition.Previous);
					SetNodeActive(activeNode);
					Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(Workspace.CurrentWorkspace.ActiveDocument));
				}
			}
		}

		/// <summary>
		/// First selected node, or null. With single selection it is the only one.
		/// </summary>
		private CcTreeNode SelectedNode
		{
			get
			{
				if (utCc.SelectedNodes.Count == 0)
				{
					return null;
				}
				return utCc.SelectedNodes[0] as CcTreeNode;
			}
		}

		/// <summary>
		/// Empties the filter box. Before the toolbars exist this does nothing.
		/// </summary>
		private void ClearFilter()
		{
			if (!_ToolbarInitialized)
			{
				return;
			}
			var tool = tlbManager.Tools[TOOL_OBJECT_FILTER] as TextBoxTool;
			if (tool != null)
			{
				tool.Text = string.Empty;
			}
		}

		/// <summary>
		/// Current text of the filter box, or an empty string before the toolbars exist.
		/// </summary>
		private string GetFilterText()
		{
			if (!_ToolbarInitialized)
			{
				return string.Empty;
			}
			var tool = tlbManager.Tools[TOOL_OBJECT_FILTER] as TextBoxTool;
			if (tool != null)
			{
				return tool.Text;
			}
			return string.Empty;
		}

		/// <summary>
		/// Adds a new IfcTask to the selected process and a node for it. The task's terms include
		/// "..\\", so renaming the task relabels the process. A selection that is not a process
		/// throws, and tlbManager_ToolClick logs that; the toolbar enables this tool only for
		/// processes.
		/// </summary>
		private void AddProcessTask()
		{
			var activeNode = utCc.ActiveNode as CcTreeNode;
			var parentCcObject = activeNode.CcObject;
			if (parentCcObject == null)
			{
				return;
			}
			CcProcess ccProcess = parentCcObject as CcProcess;
			if (!(parentCcObject is CcProcess))
			{
				throw new Exception();
			}

			var document = Workspace.CurrentWorkspace.ActiveDocument;
			IfcTask ifcTask = ccProcess.AddNewIfcProcess<IfcTask>();

			var taskNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWPROCESSTASK, ifcTask, true, "Name;Description;..\\");
			activeNode.Nodes.Add(taskNode);

			if (!activeNode.Expanded)
			{
				activeNode.Expanded = true;
			}
			Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
		}

		/// <summary>
		/// Removal goes through the general RemoveElement path with a confirmation dialog.
		/// </summary>
		private void RemoveProcessTask()
		{
			RemoveElement(true);
		}

		/// <summary>
		/// Same as AddProcessTask, but for an IfcEvent.
		/// </summary>
		private void AddProcessEvent()
		{
			CcTreeNode activeNode = utCc.ActiveNode as CcTreeNode;
			var parentCcObject = activeNode.CcObject;
			if (parentCcObject == null)
			{
				return;
			}
			CcProcess ccProcess = parentCcObject as CcProcess;
			if (!(parentCcObject is CcProcess))
			{
				throw new Exception();
			}

			var document = Workspace.CurrentWorkspace.ActiveDocument;
			IfcEvent ifcEvent = ccProcess.AddNewIfcProcess<IfcEvent>();

			var eventNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWPROCESSEVENT, ifcEvent, true, "Name;Description;..\\");
			activeNode.Nodes.Add(eventNode);

			if (!activeNode.Expanded)
			{
				activeNode.Expanded = true;
			}
			Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
		}

		private void RemoveProcessEvent()
		{
			RemoveElement(true);
		}

		/// <summary>
		/// Adds a process for the selected facility, passing its IfcObjectDefinition, and shows it
		/// as a child node. A selection that is not a facility throws.
		/// </summary>
		private void AddProcess()
		{
			var activeNode = utCc.ActiveNode as CcTreeNode;
			var parentCcObject = activeNode.CcObject;
			if (parentCcObject == null)
			{
				return;
			}
			CcFacility ccFacility = parentCcObject as CcFacility;
			if (ccFacility == null)
			{
				throw new Exception();
			}

			var document = Workspace.CurrentWorkspace.ActiveDocument;
			CcProcess ccProcess = ccFacility.Processes.AddNewProcess(ccFacility.IfcObjectDefinition);

			var newNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWPROCESS, ccProcess, true, "Name");
			activeNode.Nodes.Add(newNode);

			if (!activeNode.Expanded)
			{
				activeNode.Expanded = true;
			}
			Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
		}

		private void RemoveProcess()
		{
			RemoveElement(true);
		}

		/// <summary>
		/// Creates a child model object that fits the selected node's object, adds a node for it,
		/// expands the parent and raises DocumentModified. A project or the sites root adds a site,
		/// a site adds a building, a building adds a storey, and a storey adds a space. The
		/// facilities collection adds a system when its parent is the project and a plain facility
		/// otherwise, and a facility adds a child facility. Other objects return without raising
		/// DocumentModified. An active node is required.
		/// </summary>
		private void AddElement()
		{
			var activeNode = utCc.ActiveNode as CcTreeNode;
			var parentCcObject = activeNode.CcObject;
			if (parentCcObject == null)
			{
				return;
			}

			if (parentCcObject is IfcProject)
			{
				var ifcProject = (IfcProject) parentCcObject;
				IfcSite ifcSite = ifcProject.Sites.AddNewSite();

				var siteNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NEWSITE, ifcSite, true, "Name;LongName");
				activeNode.Nodes.Add(siteNode);

				if (!activeNode.Expanded)
				{
					activeNode.Expanded = true;
				}
			}
			else if (parentCcObject is CcIfcSites<IfcSite>)
			{
				var ccIfcSites = (CcIfcSites<IfcSite>) parentCcObject;
				IfcSite ifcSite = ccIfcSites.AddNewSite();

				var siteNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NEWSITE, ifcSite, true, "Name;LongName");
				activeNode.Nodes.Add(siteNode);

				if (!activeNode.Expanded)
				{
					activeNode.Expanded = true;
				}
			}
			else if (parentCcObject is IfcSite)
			{
				var ifcSite = (IfcSite) parentCcObject;
				IfcBuilding ifcBuilding = ifcSite.Buildings.AddNewBuilding();

				var buildingNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NEWBUILDING, ifcBuilding, true, "Name;LongName");
				buildingNode.NodeTextPropertyName = "Name;LongName";
				activeNode.Nodes.Add(buildingNode);

				if (!activeNode.Expanded)
				{
					activeNode.Expanded = true;
				}
			}
			else if (parentCcObject is IfcBuilding)
			{
				var ifcBuilding = (IfcBuilding) parentCcObject;
				IfcBuildingStorey ifcBuildingStorey = ifcBuilding.BuildingStoreys.AddNewBuildingStorey();

				var buildingStoreyNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NEWSTOREY, ifcBuildingStorey, true, "Name;LongName");
				buildingStoreyNode.NodeTextPropertyName = "Name;LongName";
				activeNode.Nodes.Add(buildingStoreyNode);

				if (!activeNode.Expanded)
				{
					activeNode.Expanded = true;
				}
			}
			else if (parentCcObject is IfcBuildingStorey)
			{
				var ifcBuildingStorey = (IfcBuildingStorey) parentCcObject;
				IfcSpace ifcSpace = ifcBuildingStorey.Spaces.AddNewSpace();

				var spaceNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NEWSPACE, ifcSpace, true, "Name;LongName");
				spaceNode.NodeTextPropertyName = "Name;LongName";
				activeNode.Nodes.Add(spaceNode);

				if (!activeNode.Expanded)
				{
					activeNode.Expanded = true;
				}
			}
			else if (parentCcObject is IfcSpace)
			{
				// Nothing to do because IfcSpace cannot contain any child nodes	
			}
			else if (parentCcObject is CcFacilities<CcFacility>)
			{
				CcTreeNode newNode;
				// A facilities collection whose parent is the project gets a system; nested
				// collections get ordinary facilities.
				if (parentCcObject.ParentIBaseObject != null && parentCcObject.ParentIBaseObject is IfcProject)
				{
					var parentIfcRoot = (IfcObjectDefinition) parentCcObject.ParentIBaseObject;
					var ccFacility = ((CcFacilities<CcFacility>) parentCcObject).AddNewSystem(parentIfcRoot);
					newNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWOBJECTTYPE, ccFacility, true, "Name;Description");
				}
				else
				{
					var ccFacility = ((CcFacilities<CcFacility>) parentCcObject).AddNewFacility(null, false);
					newNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWASSET, ccFacility, true, "Name;Tag;Description");
				}
				activeNode.Nodes.Add(newNode);

				if (!activeNode.Expanded)
				{
					activeNode.Expanded = true;
				}
			}
			else if (parentCcObject is CcFacility)
			{
				var ccFacility = ((CcFacility) parentCcObject).Facilities.AddNewFacility(null, false);
				var newNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWASSET, ccFacility, true, "Name;Tag;Description");
				activeNode.Nodes.Add(newNode);

				if (!activeNode.Expanded)
				{
					activeNode.Expanded = true;
				}
			}
			else
			{
				return;
			}

			var document = Workspace.CurrentWorkspace.ActiveDocument;
			if (document != null)
			{
				Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
			}
		}

		/// <summary>
		/// Asks for one or more files, starting in the last used documents folder, remembers the
		/// folder of the first chosen file and adds the files.
		/// </summary>
		private void AddNewDocumentContainerItems()
		{
			string title = "Dokumente auswählen";
			string path = Path.LastOpenDocumentsDirectoryFullName;
			string filter = string.Format("{0} (*.*)|*.*", "All types");
			string[] allExtensfilter = new string[] {};
			string[] files;
			if (FileHelper.OpenFileDialog(title, filter, path, allExtensfilter, 1, true, out files))
			{
				Path.LastOpenDocumentsDirectoryFullName = System.IO.Path.GetDirectoryName(files[0]);
				AddNewDocumentContainerItems(files);
			}
		}

		/// <summary>
		/// Adds each file to the document container, linked to the selected element's IFC object
		/// when there is one (a facility's object definition or an IfcRoot). With a link target,
		/// linked copies go under the selected node and the last copy ends up active. Without one,
		/// the document returned for the last file is raised as selected. DocumentModified is
		/// raised only when at least one file was added. A null array throws; an empty array or a
		/// missing active node does nothing.
		/// </summary>
		private void AddNewDocumentContainerItems(string[] fullNames)
		{
			if (fullNames == null)
			{
				throw new ArgumentNullException("fullNames");
			}
			if (fullNames.Length == 0)
			{
				return;
			}
			CcTreeNode activeNode = utCc.ActiveNode as CcTreeNode;
			if (activeNode == null)
			{
				return;
			}
			IfcRoot ifcRoot = null;
			var baseObject = GetCcObjectFromActiveNode();
			if (baseObject is CcFacility)
			{
				CcFacility ccFacility = (CcFacility) baseObject;
				if (ccFacility.IfcObjectDefinition != null)
				{
					ifcRoot = ccFacility.IfcObjectDefinition;
				}
			}
			else if (baseObject is IfcRoot)
			{
				ifcRoot = (IfcRoot) baseObject;
			}

			var alreadyAdded = new List<string>();

			var doc = Workspace.CurrentWorkspace.ActiveDocument;
			IfcDocumentInformation ifcDocumentInformationCurrent = null;

			List<IfcDocumentInformation> ifcDocumentInformationList = new List<IfcDocumentInformation>();
			List<CcTreeNode> documentInformationNodes = new List<CcTreeNode>();

			foreach (var fullName in fullNames)
			{
				bool alreadyExist;
				// alreadyExist marks a file the container already holds; no node is added for it.
				ifcDocumentInformationCurrent = doc.Project.DocumentContainer.AddNewDocumentInformation(fullName, null, ifcRoot, out alreadyExist);
				if (alreadyExist)
				{
					alreadyAdded.Add(fullName);
				}
				else if (ifcDocumentInformationCurrent != null)
				{
					ifcDocumentInformationList.Add(ifcDocumentInformationCurrent);
					CcTreeNode ccTreeNode = AddDocumentInformationNode(ifcDocumentInformationCurrent);
					documentInformationNodes.Add(ccTreeNode);
				}
			}

			// Files that were already present are named together in one error message, and they do
			// not stop the other files from being added.
			if (alreadyAdded.Any())
			{
				string text = "The file(s) already added.";
				text += "\r\n" + string.Join(",\r\n", alreadyAdded.ToArray());
				MessageBox.Show(this, text, CafmConnectEditor.STD_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			if (ifcDocumentInformationList.Any())
			{
				if (ifcRoot != null)
				{
					foreach (var node in documentInformationNodes)
					{
						// Linked copies are added only under the selected element, because the
						// documents were linked to its object.
						var linkedNode = CreateLinkedToIfcDocumentInformationNode(activeNode.Nodes, node);
						if (!activeNode.Expanded)
						{
							activeNode.Expanded = true;
						}
						SetNodeActive(linkedNode);
					}
				}
				else if (ifcDocumentInformationCurrent != null)
				{
					Workspace.CurrentWorkspace.RaiseObjectSelected(this, new Workspace.ObjectSelectedEventArgs(ifcDocumentInformationCurrent));
				}

				var document = Workspace.CurrentWorkspace.ActiveDocument;
				if (document != null)
				{
					Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
				}
			}
		}

		private void RemoveDocumentContainerItem()
		{
			RemoveElement(true);
		}

		/// <summary>
		/// Shows or hides every document node, including the linked copies under elements, because
		/// those carry the same object.
		/// </summary>
		private void DocumentContainerOnOff(bool visible)
		{
			foreach (CcTreeNode node in utCc.GetAllNodes().OfType<CcTreeNode>())
			{
				if (node.CcObject is IfcDocumentInformation)
				{
					node.Visible = visible;
				}
			}
		}

		/// <summary>
		/// Puts the selected facility's TempId on the clipboard in the custom format; systems and
		/// non-facilities are refused with a message. Any earlier cut is cancelled first. In cut
		/// mode the node key is remembered and its subtree shown in italics, but the model is not
		/// changed until a paste. The false argument means the clipboard data is not kept after the
		/// application exits.
		/// </summary>
		private bool CopyElement(bool cutMode = false)
		{
			ResetCutTreeNode();
			var activeNode = utCc.ActiveNode as CcTreeNode;
			var facility = activeNode.CcObject as CcFacility;
			if (facility == null || facility.IfcSystem != null)
			{
				string text = CafmConnectEditor.DW_STRUCTURE_NODENOASSET;
				string caption = CafmConnectEditor.STD_ERROR;
				MessageBox.Show(this, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			Guid id = facility.TempId;
			DataObject data = new DataObject();
			// Only the TempId is stored, so a paste looks the facility up in the current active
			// document instead of carrying a copy.
			data.SetData(ClipboardCcFacility, true, id);
			Clipboard.SetDataObject(data, false);
			if (cutMode)
			{
				m_CutTreeNodeKey = activeNode.Key;
				SetCutTreeNodeAppearance();
			}
			return true;
		}

		/// <summary>
		/// Restores the normal look of the cut node and its subtree. The finally block clears the
		/// key even when the node no longer exists.
		/// </summary>
		private void ResetCutTreeNode()
		{
			try
			{
				var activeNode = GetNodeByKey(m_CutTreeNodeKey);
				if (activeNode == null)
				{
					return;
				}
				activeNode.SetStandardAppearance();
				foreach (var item in activeNode.AllChildNodes())
				{
					item.SetStandardAppearance();
				}
			}
			finally
			{
				m_CutTreeNodeKey = null;
			}
		}

		/// <summary>
		/// Completes a cut after a successful paste by removing the original node and its model
		/// object without asking.
		/// </summary>
		private void RemoveCutTreeNode()
		{
			var activeNode = GetNodeByKey(m_CutTreeNodeKey);
			if (activeNode == null)
			{
				return;
			}
			RemoveElement(activeNode, false);
			ResetCutTreeNode();
		}

		private void SetCutTreeNodeAppearance()
		{
			var activeNode = GetNodeByKey(m_CutTreeNodeKey);
			if (activeNode == null)
			{
				return;
			}
			activeNode.SetCutAppearance();
			foreach (var item in activeNode.AllChildNodes())
			{
				item.SetCutAppearance();
			}
		}

		/// <summary>
		/// Resolves clipboard data in the custom format to a facility of the active document,
		/// looked up by TempId. Other formats, data that is not a Guid, or an id with no matching
		/// facility give false.
		/// </summary>
		private bool TryGetFacilityFromClipboardData(out CcFacility facility)
		{
			facility = null;
			DataObject retrievedData = Clipboard.GetDataObject() as DataObject;
			if (retrievedData == null)
			{
				return false;
			}
			if (!retrievedData.GetDataPresent(ClipboardCcFacility))
			{
				return false;
			}
			object data = retrievedData.GetData(ClipboardCcFacility, true);
			if (data != null)
			{
				if (data is Guid)
				{
					facility = Workspace.CurrentWorkspace.ActiveDocument.Project.Facilities.GetCcFacilityFromTempId((Guid) data);
				}
			}
			return facility != null;
		}

		/// <summary>
		/// Pastes the clipboard facility under the selected node. After a successful paste, a
		/// pending cut removes the source and the target is selected again. A clipboard without a
		/// facility shows an error.
		/// </summary>
		private bool PasteElement()
		{
			CcFacility facility;
			if (TryGetFacilityFromClipboardData(out facility))
			{
				CcTreeNode activeNode = utCc.ActiveNode as CcTreeNode;
				// PasteFacility returns false after showing its own message, and in that case the
				// cut stays pending.
				if (PasteFacility(activeNode, facility, true))
				{
					RemoveCutTreeNode();
					SetNodeActive(activeNode);
				}
				var document = Workspace.CurrentWorkspace.ActiveDocument;
				if (document != null)
				{
					Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
				}
				return true;
			}
			string text = "Die Zwischenablage enthält keinen Facility Objektschlüssel!";
			string caption = CafmConnectEditor.STD_ERROR;
			MessageBox.Show(this, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);

			return false;
		}

		/// <summary>
		/// Null or empty keys return null without querying the tree.
		/// </summary>
		private CcTreeNode GetNodeByKey(string key)
		{
			if (string.IsNullOrEmpty(key))
			{
				return null;
			}
			return utCc.GetNodeByKey(key) as CcTreeNode;
		}

		/// <summary>
		/// Activates and selects a node, which fires AfterSelect so tool states and other views
		/// follow. Null is ignored.
		/// </summary>
		private void SetNodeActive(CcTreeNode treeNode)
		{
			if (treeNode != null)
			{
				utCc.ActiveNode = treeNode;
				treeNode.Selected = true;
			}
		}

		/// <summary>
		/// Copies a facility and its subtree under a destination facility. A target that is not a
		/// facility is refused on every call. The tests against pasting onto the source itself or
		/// onto one of the facilities its All() returns run only on the top call, because the flag
		/// is cleared before recursing. Whether a cut is pending is passed to AddNewFacility for
		/// the whole subtree, because the cut key stays set until RemoveCutTreeNode runs after this
		/// method returns.
		/// </summary>
		private bool PasteFacility(CcTreeNode destinationTreeNode, CcFacility sourceFacility, bool validateDestination)
		{
			if (destinationTreeNode == null)
			{
				throw new ArgumentNullException("treeNode", "The destination node is null.");
			}
			if (sourceFacility == null)
			{
				throw new ArgumentNullException("facility", "The object to be copied is null.");
			}
			CcFacility destFacility = destinationTreeNode.CcObject as CcFacility;
			if (destFacility == null)
			{
				string text = CafmConnectEditor.DW_STRUCTURE_NODEWRONGTARGET;
				string caption = CafmConnectEditor.STD_ERROR;
				MessageBox.Show(this, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			if (validateDestination)
			{
				validateDestination = false;
				if (destFacility == sourceFacility)
				{
					string text = CafmConnectEditor.DW_STRUCTURE_NODEWTARGETSOURCEEQUAL;
					string caption = CafmConnectEditor.STD_ERROR;
					MessageBox.Show(this, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				if (sourceFacility.All().Contains(destFacility))
				{
					string text = CafmConnectEditor.DW_STRUCTURE_NODEWTARGETISCHILDOFSOURCE;
					string caption = CafmConnectEditor.STD_ERROR;
					MessageBox.Show(this, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			// A pending cut is detected by the cut node still being in the tree.
			bool duplicateFacility = GetNodeByKey(m_CutTreeNodeKey) != null;
			var addedFacility = destFacility.Facilities.AddNewFacility(sourceFacility, duplicateFacility);
			CcTreeNode newFacilityNode = new CcTreeNode(CafmConnectEditor.DW_STRUCTURE_NODENEWASSET, addedFacility, true, "Name;Tag;Description");
			destinationTreeNode.Nodes.Add(newFacilityNode);
			if (!destinationTreeNode.Expanded)
			{
				destinationTreeNode.Expanded = true;
			}
			UpdateFacilityNode(newFacilityNode, addedFacility.IfcObjectDefinition);
			// Children are read from the source facility, so each level is copied from the model
			// rather than from the tree, and each copy goes under the node just created.
			foreach (var item in sourceFacility.Facilities)
			{
				PasteFacility(newFacilityNode, item, validateDestination);
			}
			return true;
		}

		/// <summary>
		/// Removes the active node, asking first unless showConfirmationDialog is false.
		/// </summary>
		private void RemoveElement(bool showConfirmationDialog = true)
		{
			var activeNode = utCc.ActiveNode as CcTreeNode;
			RemoveElement(activeNode, showConfirmationDialog);
		}

		/// <summary>
		/// Removes a node and its model object after a chain of guards, each of which shows an
		/// error and returns false. The guards are: no object, CanRemove false, and any linked
		/// document on the object (for a facility, on any facility in All() or on its process tasks
		/// and events). A spatial element that still has facilities is also refused. Then comes the
		/// optional Yes/No dialog with No as default and the model removal; only if that succeeds
		/// is the tree updated.
		/// </summary>
		private bool RemoveElement(CcTreeNode treeNode, bool showConfirmationDialog = true)
		{
			if (treeNode == null)
			{
				return false;
			}
			var ccObject = treeNode.CcObject;
			if (ccObject == null)
			{
				string text = CafmConnectEditor.DW_STRUCTURE_NODENOOBJECTSELECTED;
				string caption = CafmConnectEditor.STD_ERROR;
				MessageBox.Show(this, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			if (!ccObject.CanRemove)
			{
				string text = CafmConnectEditor.DW_STRUCTURE_NODECANNOTREMOVESELECTEDOBJECT;
				string caption = CafmConnectEditor.STD_ERROR;
				MessageBox.Show(this, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			var ifcDocumentInformationCheckedForRemove = new List<IfcDocumentInformation>();
			if (ccObject is CcFacility)
			{
				CcFacility ccFacility = (CcFacility) ccObject;
				var ifcDocumentInformation = new List<IfcDocumentInformation>();
				foreach (var item in ccFacility.All())
				{
					if (item.IfcObjectDefinition != null)
					{
						item.IfcObjectDefinition.HasDocumentInformations(out ifcDocumentInformation);
						ifcDocumentInformationCheckedForRemove.AddRange(ifcDocumentInformation);

						foreach (var process in item.Processes)
						{
							foreach (var task in process.IfcTaskItems)
							{
								if (task != null)
								{
									task.HasDocumentInformations(out ifcDocumentInformation);
									ifcDocumentInformationCheckedForRemove.AddRange(ifcDocumentInformation);
								}
							}
							foreach (var ifcEvent in process.IfcEventItems)
							{
								if (ifcEvent != null)
								{
									ifcEvent.HasDocumentInformations(out ifcDocumentInformation);
									ifcDocumentInformationCheckedForRemove.AddRange(ifcDocumentInformation);
								}
							}
						}
					}
				}
			}
			else if (ccObject is CcProcess)
			{
				var ifcDocumentInformation = new List<IfcDocumentInformation>();
				CcProcess ccProcess = (CcProcess) ccObject;
				foreach (var task in ccProcess.IfcTaskItems)
				{
					if (task != null)
					{
						task.HasDocumentInformations(out ifcDocumentInformation);
						ifcDocumentInformationCheckedForRemove.AddRange(ifcDocumentInformation);
					}
				}
				foreach (var ifcEvent in ccProcess.IfcEventItems)
				{
					if (ifcEvent != null)
					{
						ifcEvent.HasDocumentInformations(out ifcDocumentInformation);
						ifcDocumentInformationCheckedForRemove.AddRange(ifcDocumentInformation);
					}
				}
			}
			else if (ccObject is IfcRoot)
			{
				var ifcDocumentInformation = new List<IfcDocumentInformation>();
				((IfcRoot) ccObject).HasDocumentInformations(out ifcDocumentInformation);
				ifcDocumentInformationCheckedForRemove.AddRange(ifcDocumentInformation);
			}
			// The message lists the Location of every linked document found.
			if (ifcDocumentInformationCheckedForRemove.Any())
			{
				StringBuilder sb = new StringBuilder();
				sb.AppendLine(CafmConnectEditor.DW_STRUCTURE_NODEOBJECTCONNECTEDTODOCUMENT);
				sb.AppendLine("");
				sb.AppendLine(string.Join(", ", ifcDocumentInformationCheckedForRemove.Select(item => item.Location).ToArray()));
				MessageBox.Show(this, sb.ToString(), CafmConnectEditor.STD_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				return false;
			}
			List<CcFacility> tmpChildFacility;
			// A site, building, storey or space with facilities assigned cannot be removed. The
			// message lists each facility's number, key and description.
			if (ccObject is IfcSpatialStructureElement && ((IfcSpatialStructureElement) ccObject).HasFacilities(out tmpChildFacility))
			{
				StringBuilder sb = new StringBuilder();
				sb.AppendLine(CafmConnectEditor.DW_STRUCTURE_NODEOBJECTCONNECTEDTOASSET + ((IfcSpatialStructureElement) ccObject).Name + " - " + ((IfcSpatialStructureElement) ccObject).LongName);
				sb.AppendLine("");
				foreach (var item in tmpChildFacility)
				{
					sb.AppendLine(CafmConnectEditor.DW_STRUCTURE_NODEASSET + ": " + item.Number + " - " + item.Key + " - " + item.Description);
				}
				MessageBox.Show(this, sb.ToString(), CafmConnectEditor.STD_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				return false;
			}
			if (showConfirmationDialog)
			{
				string text;
				// A facility with child facilities, or any object that is a collection, gets the
				// hierarchy wording; everything else gets the single-object wording.
				if (ccObject is CcFacility)
				{
					if (((CcFacility) ccObject).Facilities.Any())
					{
						text = String.Format(CafmConnectEditor.DW_DATA_DELETEHIERARCHYOBJECT);
					}
					else
					{
						text = String.Format(CafmConnectEditor.DW_DATA_DELETESINGLEOBJECT);
					}
				}
				else if (ccObject is IEnumerable)
				{
					text = String.Format(CafmConnectEditor.DW_DATA_DELETEHIERARCHYOBJECT);
				}
				else
				{
					text = String.Format(CafmConnectEditor.DW_DATA_DELETESINGLEOBJECT);
				}
				if (MessageBox.Show(this, text, CafmConnectEditor.DLG_DELETEOBJECT, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
				{
					return false;
				}
			}
			// The model removal runs first; if it reports failure, the tree is left unchanged.
			if (ccObject.Remove())
			{
				// The next selection is chosen before removal, because a removed node has no
				// siblings: the next sibling, else the previous one, else none.
				UltraTreeNode nextSelectedNode = null;
				if (treeNode.HasSibling(NodePosition.Next))
				{
					nextSelectedNode = treeNode.GetSibling(NodePosition.Next);
				}
				else if (treeNode.HasSibling(NodePosition.Previous))
				{
					nextSelectedNode = treeNode.GetSibling(NodePosition.Previous);
				}
				else
				{
					nextSelectedNode = null;
				}

				CcTreeNode parentNode = treeNode.Parent as CcTreeNode;

				// Linked document nodes are removed in pairs, because the link is set both ways:
				// removing a container node also removes its copy under an element, and removing
				// the copy removes the container node. The partner's parent then checks its
				// document marker again.
				if (treeNode.IsLinkedTo != null)
				{
					CcTreeNode linkedParentNode = treeNode.IsLinkedTo.Parent as CcTreeNode;
					treeNode.IsLinkedTo.Remove();
					treeNode.IsLinkedTo = null;
					if (linkedParentNode != null)
					{
						linkedParentNode.ResetLeftImages();
					}
				}

				// The parent's left images are reset after the node is gone, so the marker
				// disappears once the last document child has been removed.
				treeNode.Remove();

				if (parentNode != null)
				{
					parentNode.ResetLeftImages();
				}

				var document = Workspace.CurrentWorkspace.ActiveDocument;
				if (document != null)
				{
					Workspace.CurrentWorkspace.RaiseDocumentModified(this, new Workspace.DocumentModifiedEventArgs(document));
				}
				// The saved sibling is selected only if it is not already selected, so AfterSelect
				// fires once.
				if (nextSelectedNode != null)
				{
					if (!nextSelectedNode.Selected)
					{
						utCc.ActiveNode = nextSelectedNode;
						nextSelectedNode.Selected = true;
					}
				}

				return true;
			}
			return false;
		}

		/// <summary>
		/// Recomputes tool states from the active node. Toolbar events are switched off while the
		/// tools change, so no toolbar handler runs during the update.
		/// </summary>
		private void UpdateToolBaseSettings()
		{
			tlbManager.EventManager.AllEventsEnabled = false;
			UpdateToolBaseSettingsLockEvents();
			tlbManager.EventManager.AllEventsEnabled = true;
		}

		/// <summary>
		/// Same as above, but for an object given by the caller, as AfterSelect does with the newly
		/// selected object.
		/// </summary>
		private void UpdateToolBaseSettings(BaseObject ccObject)
		{
			tlbManager.EventManager.AllEventsEnabled = false;
			UpdateToolBaseSettingsLockEvents(ccObject);
			tlbManager.EventManager.AllEventsEnabled = true;
		}

		private void UpdateToolBaseSettingsLockEvents()
		{
			var ccObject = GetCcObjectFromActiveNode();
			UpdateToolBaseSettingsLockEvents(ccObject);
		}

		/// <summary>
		/// All flags start false except On/Off, which is enabled whenever a document is open.
		/// CanAdd, CanRemove, AllowMoving and the sibling tests then turn flags on, and the
		/// object's type adjusts them. A selected document, process, task or event turns the
		/// general remove off and its own remove on, and tasks and events also allow adding
		/// documents. A facility allows copy and cut only with an object definition, paste only
		/// when the clipboard resolves to a facility, and documents and processes only when it is
		/// not a system. Returns early when the toolbars do not exist yet.
		/// </summary>
		private void UpdateToolBaseSettingsLockEvents(BaseObject ccObject)
		{
			var objectToolBarKey = TOOLBAR_OBJECT;
			if (tlbManager.Toolbars[objectToolBarKey] == null)
			{
				return;
			}

			bool add = false;
			bool remove = false;
			bool moveUp = false;
			bool moveDown = false;
			bool copy = false;
			bool paste = false;
			bool cut = false;

			bool documentsEnableAdd = false;
			bool documentsEnableRemove = false;
			bool documentsEnableOnOff = Workspace.CurrentWorkspace.ActiveDocument != null;

			bool processEnableAd = false;
			bool processEnableRemove = false;
			bool processEnableTaskAdd = false;
			bool processEnableTaskRemove = false;
			bool processEnableEventAdd = false;
			bool processEnableEventRemove = false;

			if (ccObject != null)
			{
				add = ccObject.CanAdd;
				remove = ccObject.CanRemove;
				moveUp = ccObject.AllowMoving && ccObject.HasSibling(BaseObject.ObjectPosition.MoveUp);
				moveDown = ccObject.AllowMoving && ccObject.HasSibling(BaseObject.ObjectPosition.MoveDown);
				if (ccObject is IfcSpatialStructureElement)
				{
					documentsEnableAdd = true;
				}
				else if (ccObject is IfcDocumentInformation)
				{
					remove = false;
					documentsEnableRemove = true;
				}
				else if (ccObject is CcProcess)
				{
					remove = false;
					processEnableRemove = true;
					processEnableTaskAdd = true;
					processEnableEventAdd = true;
				}
				else if (ccObject is IfcTask)
				{
					remove = false;
					processEnableTaskRemove = true;
					documentsEnableAdd = true;
				}
				else if (ccObject is IfcEvent)
				{
					remove = false;
					processEnableEventRemove = true;
					documentsEnableAdd = true;
				}
				else if (ccObject is CcFacility)
				{
					// Copy and cut need an object definition, so system facilities cannot go to
					// the clipboard, the same rule CopyElement applies.
					copy = ((CcFacility) ccObject).IfcObjectDefinition != null;
					cut = copy;
					CcFacility clipboardFacility;
					if (TryGetFacilityFromClipboardData(out clipboardFacility))
					{
						paste = true;
					}
					documentsEnableAdd = ((CcFacility) ccObject).IfcSystem == null;
					processEnableAd = ((CcFacility) ccObject).IfcSystem == null;
				}
			}

			foreach (ToolBase tool in tlbManager.Tools)
			{
				switch (tool.Key)
				{
					case TOOL_OBJECT_ADD:
						if (tool != null)
						{
							tool.SharedProps.Enabled = add;
						}
						break;
					case TOOL_OBJECT_REMOVE:
						if (tool != null)
						{
							tool.SharedProps.Enabled = remove;
						}
						break;
					case TOOL_OBJECT_COPY:
						if (tool != null)
						{
							tool.SharedProps.Enabled = copy;
						}
						break;
					case TOOL_OBJECT_PASTE:
						if (tool != null)
						{
							tool.SharedProps.Enabled = paste;
						}
						break;
					case TOOL_OBJECT_CUTE:
						if (tool != null)
						{
							tool.SharedProps.Enabled = cut;
						}
						break;
					case TOOL_OBJECT_MOVEUP:
						if (tool != null)
						{
							tool.SharedProps.Enabled = moveUp;
						}
						break;
					case TOOL_OBJECT_MOVEDOWN:
						if (tool != null)
						{
							tool.SharedProps.Enabled = moveDown;
						}
						break;
					case TOOL_OBJECT_FILTERLABEL:
					case TOOL_OBJECT_FILTER:
						tool.SharedProps.Enabled = true;
						break;
					// The clear button is enabled only while the filter box holds text.
					case TOOL_OBJECT_FILTERCLEAR:
						tool.SharedProps.Enabled = !string.IsNullOrEmpty(GetFilterText());
						break;
					case TOOL_DOCUMENTS_ADD:
						if (tool != null)
						{
							tool.SharedProps.Enabled = documentsEnableAdd;
						}
						break;
					case TOOL_DOCUMENTS_REMOVE:
						if (tool != null)
						{
							tool.SharedProps.Enabled = documentsEnableRemove;
						}
						break;
					case TOOL_DOCUMENTS_ONOFF:
						if (tool != null)
						{
							tool.SharedProps.Enabled = documentsEnableOnOff;
						}
						break;
					case TOOL_PROCESS_ADD:
						if (tool != null)
						{
							tool.SharedProps.Enabled = processEnableAd;
						}
						break;
					case TOOL_PROCESS_REMOVE:
						if (tool != null)
						{
							tool.SharedProps.Enabled = processEnableRemove;
						}
						break;
					case TOOL_PROCESS_ADDTASK:
						if (tool != null)
						{
							tool.SharedProps.Enabled = processEnableTaskAdd;
						}
						break;
					case TOOL_PROCESS_REMOVETASK:
						if (tool != null)
						{
							tool.SharedProps.Enabled = processEnableTaskRemove;
						}
						break;
					case TOOL_PROCESS_ADDEVENT:
						if (tool != null)
						{
							tool.SharedProps.Enabled = processEnableEventAdd;
						}
						break;
					case TOOL_PROCESS_REMOVEEVENT:
						if (tool != null)
						{
							tool.SharedProps.Enabled = processEnableEventRemove;
						}
						break;
					// Any tool whose key is not listed above is disabled.
					default:
						tool.SharedProps.Enabled = false;
						break;
				}
			}
		}

		/// <summary>
		/// Builds three locked toolbars: the filter bar in row 0 with a label, a text box and a
		/// clear button; object and document tools in row 1; and process tools in row 2, shown only
		/// in Process mode. It runs once. A failure is logged and leaves the flag false, so the
		/// filter helpers stay inactive. The shortcut text on copy, paste and cut is only a label;
		/// the keys themselves are handled in utCc_KeyDown.
		/// </summary>
		private void InitializeToolbar()
		{
			try
			{
				if (_ToolbarInitialized)
				{
					return;
				}

				tlbManager.BeginUpdate();
				tlbManager.EventManager.AllEventsEnabled = false;
				tlbManager.ToolbarSettings.UseLargeImages = DefaultableBoolean.False;
				tlbManager.ShowQuickCustomizeButton = false;
				tlbManager.ShowShortcutsInToolTips = true;

				// TOOLBAR FILTER
				const string toolbarFILTER = TOOLBAR_FILTER;
				tlbManager.Toolbars.AddToolbar(toolbarFILTER);
				tlbManager.Toolbars[toolbarFILTER].DockedPosition = DockedPosition.Top;
				tlbManager.Toolbars[toolbarFILTER].ShowInToolbarList = false;
				tlbManager.Toolbars[toolbarFILTER].Settings.AllowCustomize = DefaultableBoolean.False;
				tlbManager.Toolbars[toolbarFILTER].Settings.ToolSpacing = 5;
				// FillEntireRow gives the filter toolbar its whole docked row.
				tlbManager.Toolbars[toolbarFILTER].Settings.FillEntireRow = DefaultableBoolean.True;
				tlbManager.ToolTipDisplayStyle = ToolTipDisplayStyle.NativeWindows;

				// LABEL "Suche"
				tlbManager.Toolbars[toolbarFILTER].DockedRow = 0;
				tlbManager.Toolbars[toolbarFILTER].DockedColumn = 0;
				string toolText = CafmConnectEditor.DW_STRUCTURE_SEARCH;
				string toolTip = "";
				var mouseImageSmall = (Image) null;
				var mouseImageLarge = (Image) null;
				var mouseImageOver = (Image) null;
				var mouseImageSmallOver = (Image) null;
				LabelTool toolLB = new LabelTool(TOOL_OBJECT_FILTERLABEL);
				ToolBase tool = tlbManager.AddToolBase(toolbarFILTER, toolLB, toolText, mouseImageLarge, mouseImageOver, mouseImageSmall, mouseImageSmallOver);
				string toolFormattedText;
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}
				tool.SharedProps.AppearancesSmall.Appearance.TextHAlign = HAlign.Left;

				// Eingabe für Filterbegriff
				toolText = "Filter: ";
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("", IconSize.Icon16x16);
				mouseImageLarge = ImageListHelper.GetImage("", IconSize.Icon32x32);
				TextBoxTool toolTX = new TextBoxTool(TOOL_OBJECT_FILTER);
				tool = tlbManager.AddToolBase(toolbarFILTER, toolTX, toolText, mouseImageLarge, mouseImageOver, mouseImageSmall, mouseImageSmallOver);
				tool.SharedProps.Width = 190;
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				// Lösche Filtereinstellungen
				toolText = CafmConnectEditor.DW_STRUCTURE_DELETEFILTER;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("funnel_delete", IconSize.Icon16x16);
				mouseImageLarge = ImageListHelper.GetImage("funnel_delete", IconSize.Icon32x32);
				ButtonTool toolBT = new ButtonTool(TOOL_OBJECT_FILTERCLEAR);
				tool = tlbManager.AddToolBase(toolbarFILTER, toolBT, toolText, mouseImageLarge, mouseImageOver, mouseImageSmall, mouseImageSmallOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				// TOOLBAR OBJECT
				const string toolbarOBJECT = TOOLBAR_OBJECT;
				tlbManager.Toolbars.AddToolbar(toolbarOBJECT);
				tlbManager.Toolbars[toolbarOBJECT].DockedPosition = DockedPosition.Top;
				tlbManager.Toolbars[toolbarOBJECT].ShowInToolbarList = false;
				tlbManager.Toolbars[toolbarOBJECT].Settings.AllowCustomize = DefaultableBoolean.False;
				tlbManager.Toolbars[toolbarOBJECT].Settings.ToolSpacing = 5;
				tlbManager.ToolTipDisplayStyle = ToolTipDisplayStyle.NativeWindows;

				tlbManager.Toolbars[toolbarOBJECT].DockedRow = 1;
				tlbManager.Toolbars[toolbarOBJECT].DockedColumn = 0;

				toolText = CafmConnectEditor.DW_STRUCTURE_TLB_ADDOBJECT;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("branch_add", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_OBJECT_ADD);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = CafmConnectEditor.DW_STRUCTURE_TLB_DELETEOBJECT;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("branch_delete", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_OBJECT_REMOVE);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = CafmConnectEditor.DW_DOCUMENTS_ADD;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("document_add", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_DOCUMENTS_ADD);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}
				// IsFirstInGroup starts a new separated group at this tool.
				tool.InstanceProps.IsFirstInGroup = true;

				toolText = CafmConnectEditor.DW_DOCUMENTS_REMOVE;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("document_delete", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_DOCUMENTS_REMOVE);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = "On/Off";
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("documents_checkbox_checked", IconSize.Icon16x16);
				// Only the On/Off button gets a hover image. The variable is reset to null right
				// after, so later tools get none.
				mouseImageOver = ImageListHelper.GetImage("documents_forbidden", IconSize.Icon16x16);
				StateButtonTool toolSB = new StateButtonTool(TOOL_DOCUMENTS_ONOFF);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolSB, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = CafmConnectEditor.DW_STRUCTURE_TLB_MOVEUPOBJECT;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("element_up", IconSize.Icon16x16);
				mouseImageOver = null;
				toolBT = new ButtonTool(TOOL_OBJECT_MOVEUP);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}
				tool.InstanceProps.IsFirstInGroup = true;

				toolText = CafmConnectEditor.DW_STRUCTURE_TLB_MOVEDOWNOBJECT;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("element_down", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_OBJECT_MOVEDOWN);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = CafmConnectEditor.DW_STRUCTURE_TLB_COPYOBJECT + " Ctrl+C";
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("copy", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_OBJECT_COPY);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}
				tool.InstanceProps.IsFirstInGroup = true;

				toolText = CafmConnectEditor.DW_STRUCTURE_TLB_PASTEOBJECT + " Ctrl+V";
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("paste", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_OBJECT_PASTE);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = CafmConnectEditor.DW_STRUCTURE_TLB_CUTEOBJECT + " Ctrl+X";
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("cut", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_OBJECT_CUTE);
				tool = tlbManager.AddToolBase(toolbarOBJECT, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				// TOOLBAR PROCESS
				const string toolbarPROCESS = TOOLBAR_PROCESS;
				tlbManager.Toolbars.AddToolbar(toolbarPROCESS);
				tlbManager.Toolbars[toolbarPROCESS].DockedPosition = DockedPosition.Top;
				tlbManager.Toolbars[toolbarPROCESS].ShowInToolbarList = false;
				tlbManager.Toolbars[toolbarPROCESS].Settings.AllowCustomize = DefaultableBoolean.False;
				tlbManager.Toolbars[toolbarPROCESS].Settings.ToolSpacing = 5;
				tlbManager.ToolTipDisplayStyle = ToolTipDisplayStyle.NativeWindows;

				tlbManager.Toolbars[toolbarPROCESS].Visible = MainForm.ExtendedMode == MainForm.ExtendedModeType.Process;
				tlbManager.Toolbars[toolbarPROCESS].DockedRow = 2;
				tlbManager.Toolbars[toolbarPROCESS].DockedColumn = 0;

				toolText = CafmConnectEditor.DW_PROCESS_ADD;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("document_gear_add", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_PROCESS_ADD);
				tool = tlbManager.AddToolBase(toolbarPROCESS, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = CafmConnectEditor.DW_PROCESS_REMOVE;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("document_gear_delete", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_PROCESS_REMOVE);
				tool = tlbManager.AddToolBase(toolbarPROCESS, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = CafmConnectEditor.DW_PROCESS_ADDTASK;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("gear_add", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_PROCESS_ADDTASK);
				tool = tlbManager.AddToolBase(toolbarPROCESS, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}
				tool.InstanceProps.IsFirstInGroup = true;

				toolText = CafmConnectEditor.DW_PROCESS_REMOVETASK;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("gear_delete", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_PROCESS_REMOVETASK);
				tool = tlbManager.AddToolBase(toolbarPROCESS, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				toolText = CafmConnectEditor.DW_PROCESS_ADDEVENT;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("notebook_add", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_PROCESS_ADDEVENT);
				tool = tlbManager.AddToolBase(toolbarPROCESS, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}
				tool.InstanceProps.IsFirstInGroup = true;

				toolText = CafmConnectEditor.DW_PROCESS_REMOVEEVENT;
				toolTip = "";
				mouseImageSmall = ImageListHelper.GetImage("notebook_delete", IconSize.Icon16x16);
				toolBT = new ButtonTool(TOOL_PROCESS_REMOVEEVENT);
				tool = tlbManager.AddToolBase(toolbarPROCESS, toolBT, toolText, mouseImageSmall, mouseImageOver);
				if (ToolbarHelper.TryGetFormattedTooltipText(toolText, toolTip, out toolFormattedText))
				{
					tool.SharedProps.ToolTipTextFormatted = toolFormattedText;
				}

				ExtensionMethodsInfragistics.InitializeNoCustomizeToolbar(tlbManager);

				tlbManager.LockToolbars = true;
				tlbManager.RuntimeCustomizationOptions = RuntimeCustomizationOptions.None;
				tlbManager.EndUpdate();
				tlbManager.EventManager.AllEventsEnabled = true;

				// The flag is set before UpdateToolBaseSettings, because GetFilterText, which that
				// update reads, returns an empty string while the flag is false.
				_ToolbarInitialized = true;
				UpdateToolBaseSettings();
			}
			catch (Exception ex)
			{
				Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
			}
		}

		/// <summary>
		/// Filters the tree as the user types. The first pass makes every node visible and either
		/// restores the standard look (empty filter) or marks a node Filtered when its label
		/// contains the filter text. The second pass, deepest nodes first, gives marked nodes the
		/// find look, which also marks their ancestors, and hides unmarked nodes. Example: filter
		/// "pump" with Project, then Facilities, then "Pump 1": the pump node is bolded and marks
		/// Facilities and Project, which are bolded too and stay visible, while non-matching nodes
		/// elsewhere are hidden, children of the match included.
		/// </summary>
		private void tlbManager_ToolValueChanged(object sender, ToolEventArgs e)
		{
			TextBoxTool tool = e.Tool as TextBoxTool;
			if (tool != null && tool.Key == TOOL_OBJECT_FILTER)
			{
				var filterText = tool.Text;
				tlbManager.Tools[TOOL_OBJECT_FILTERCLEAR].SharedProps.Enabled = !string.IsNullOrEmpty(tool.Text);
				// Ascending level order means that in this pass a parent is handled before its
				// children.
				foreach (var node in utCc.GetAllNodes().OfType<CcTreeNode>().OrderBy(item => item.Level))
				{
					node.Visible = true;
					var ccObject = GetCcObjectFromNode<BaseObject>(node);
					if (string.IsNullOrEmpty(filterText))
					{
						node.SetStandardAppearance();
					}
					else
					{
						var found = false;
						if (found == false)
						{
							// The match is a case-insensitive substring test on the node label
							// only, not on object properties.
							if ((node.Text ?? "").IndexOf(tool.Text, StringComparison.InvariantCultureIgnoreCase) != -1)
							{
								found = true;
							}
						}
						if (found)
						{
							node.Filtered = true;
						}
						else
						{
							node.Filtered = false;
						}
					}
				}
				if (!string.IsNullOrEmpty(filterText))
				{
					// Descending level order lets a match mark its ancestors before those
					// ancestors are decided.
					foreach (var node in utCc.GetAllNodes().OfType<CcTreeNode>().OrderByDescending(item => item.Level))
					{
						if (node.Filtered)
						{
							node.SetFindAppearance();
						}
						else
						{
							node.Visible = false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Double-clicking a document node opens the file at InternalFullName, or otherwise
		/// extracts the stored Location to a temporary file and opens that. Extraction errors are
		/// shown and logged. Other nodes are ignored.
		/// </summary>
		private void utCc_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Clicks == 2)
			{
				var node = utCc.GetNodeFromPoint(e.X, e.Y) as CcTreeNode;
				if (node != null)
				{
					var ifcDocumentInformation = node.CcObject as IfcDocumentInformation;
					if (ifcDocumentInformation == null)
					{
						return;
					}
					if (!string.IsNullOrWhiteSpace(ifcDocumentInformation.InternalFullName))
					{
						FileHelper.OpenBrowser(ifcDocumentInformation.InternalFullName);
					}
					else if (!string.IsNullOrWhiteSpace(ifcDocumentInformation.Location))
					{
						try
						{
							string fullName;
							if (ifcDocumentInformation.Document.ExtractToTemp(ifcDocumentInformation.Location, out fullName))
							{
								FileHelper.OpenBrowser(fullName);
							}
						}
						catch (Exception ex)
						{
							string text = ex.Message;
							string caption = CafmConnectEditor.STD_ERROR;
							MessageBox.Show(this, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
							Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
						}
					}
				}
			}
		}

		/// <summary>
		/// A right-click first makes the clicked node active and the only selection. This fires
		/// AfterSelect and updates the tool states, and that has to happen first because the
		/// context menu is built from which tools are enabled. In an empty tree the context menu is
		/// cleared.
		/// </summary>
		private void utCc_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				var node = utCc.GetNodeFromPoint(e.X, e.Y) as CcTreeNode;
				if (node == null && utCc.Nodes.Count == 0)
				{
					ShowContextMenu(null);
					return;
				}
				if (node != null)
				{
					if (!node.Equals(utCc.ActiveNode))
					{
						utCc.ActiveNode = node;
						utCc.SelectedNodes.AddRange(new UltraTreeNode[] {node}, true);
						node.Selected = true;
					}
					node = utCc.ActiveNode as CcTreeNode;
					if (node != null)
					{
						ShowContextMenu(node.CcObject);
					}
				}
			}
		}

		/// <summary>
		/// Detaches any menu first, then attaches the one keyed by the object's full type name, but
		/// only if it has at least one tool.
		/// </summary>
		private void ShowContextMenu(BaseObject ccObject)
		{
			tlbManager.SetContextMenuUltra(utCc, "");
			if (ccObject == null)
			{
				return;
			}
			var contextmenuName = ccObject.GetType().FullName;
			var contextMenu = GetContextMenu(ccObject, contextmenuName);
			if (contextMenu != null && contextMenu.Tools.Count > 0)
			{
				tlbManager.SetContextMenuUltra(utCc, contextMenu.Key);
			}
		}

		/// <summary>
		/// Reuses or creates one PopupMenuTool per key and refills it with the enabled tools in
		/// three groups: add and remove with the document tools and, in Process mode, the process
		/// tools; move up and down; and copy, paste and cut. A group starts with a separator when
		/// an earlier group has tools. For example, add and remove plus move up give three tools,
		/// and index 3 - 1 = 2, the move tool, starts a group. Errors are logged and return null,
		/// and the finally block turns updates and events back on.
		/// </summary>
		private PopupMenuTool GetContextMenu(BaseObject ccObject, string contextMenuName)
		{
			tlbManager.BeginUpdate();
			tlbManager.EventManager.AllEventsEnabled = false;
			try
			{
				if (tlbManager.Tools.Exists(contextMenuName))
				{
					m_ContextMenu = tlbManager.Tools[contextMenuName] as PopupMenuTool;
				}
				else
				{
					m_ContextMenu = new PopupMenuTool(contextMenuName);
					tlbManager.Tools.Add(m_ContextMenu);
				}
				if (m_ContextMenu != null)
				{
					m_ContextMenu.Tools.Clear();
					ToolBase tmpToolBase;
					var addToolKeys = new List<string>();
					tmpToolBase = tlbManager.Tools[TOOL_OBJECT_ADD];
					if (tmpToolBase.EnabledResolved)
					{
						addToolKeys.Add(tmpToolBase.Key);
					}
					tmpToolBase = tlbManager.Tools[TOOL_OBJECT_REMOVE];
					if (tmpToolBase.EnabledResolved)
					{
						addToolKeys.Add(tmpToolBase.Key);
					}

					tmpToolBase = tlbManager.Tools[TOOL_DOCUMENTS_ADD];
					if (tmpToolBase.EnabledResolved)
					{
						addToolKeys.Add(tmpToolBase.Key);
					}
					tmpToolBase = tlbManager.Tools[TOOL_DOCUMENTS_REMOVE];
					if (tmpToolBase.EnabledResolved)
					{
						addToolKeys.Add(tmpToolBase.Key);
					}

					if ((MainForm.ExtendedMode & MainForm.ExtendedModeType.Process) == MainForm.ExtendedModeType.Process)
					{
						tmpToolBase = tlbManager.Tools[TOOL_PROCESS_ADD];
						if (tmpToolBase.EnabledResolved)
						{
							addToolKeys.Add(tmpToolBase.Key);
						}
						tmpToolBase = tlbManager.Tools[TOOL_PROCESS_REMOVE];
						if (tmpToolBase.EnabledResolved)
						{
							addToolKeys.Add(tmpToolBase.Key);
						}
						tmpToolBase = tlbManager.Tools[TOOL_PROCESS_ADDTASK];
						if (tmpToolBase.EnabledResolved)
						{
							addToolKeys.Add(tmpToolBase.Key);
						}
						tmpToolBase = tlbManager.Tools[TOOL_PROCESS_REMOVETASK];
						if (tmpToolBase.EnabledResolved)
						{
							addToolKeys.Add(tmpToolBase.Key);
						}
						tmpToolBase = tlbManager.Tools[TOOL_PROCESS_ADDEVENT];
						if (tmpToolBase.EnabledResolved)
						{
							addToolKeys.Add(tmpToolBase.Key);
						}
						tmpToolBase = tlbManager.Tools[TOOL_PROCESS_REMOVEEVENT];
						if (tmpToolBase.EnabledResolved)
						{
							addToolKeys.Add(tmpToolBase.Key);
						}
					}

					m_ContextMenu.Tools.AddToolRange(addToolKeys.ToArray());

					var moveToolKeys = new List<string>();
					tmpToolBase = tlbManager.Tools[TOOL_OBJECT_MOVEUP];
					if (tmpToolBase.EnabledResolved)
					{
						moveToolKeys.Add(tmpToolBase.Key);
					}
					tmpToolBase = tlbManager.Tools[TOOL_OBJECT_MOVEDOWN];
					if (tmpToolBase.EnabledResolved)
					{
						moveToolKeys.Add(tmpToolBase.Key);
					}
					m_ContextMenu.Tools.AddToolRange(moveToolKeys.ToArray());
					if (addToolKeys.Count > 0 && moveToolKeys.Count > 0)
					{
						m_ContextMenu.Tools[m_ContextMenu.Tools.Count - moveToolKeys.Count].InstanceProps.IsFirstInGroup = true;
					}

					var clipToolKeys = new List<string>();
					tmpToolBase = tlbManager.Tools[TOOL_OBJECT_COPY];
					if (tmpToolBase.EnabledResolved)
					{
						clipToolKeys.Add(tmpToolBase.Key);
					}
					tmpToolBase = tlbManager.Tools[TOOL_OBJECT_PASTE];
					if (tmpToolBase.EnabledResolved)
					{
						clipToolKeys.Add(tmpToolBase.Key);
					}
					tmpToolBase = tlbManager.Tools[TOOL_OBJECT_CUTE];
					if (tmpToolBase.EnabledResolved)
					{
						clipToolKeys.Add(tmpToolBase.Key);
					}
					m_ContextMenu.Tools.AddToolRange(clipToolKeys.ToArray());
					if (addToolKeys.Count > 0 || moveToolKeys.Count > 0)
					{
						if (clipToolKeys.Count > 0)
						{
							m_ContextMenu.Tools[m_ContextMenu.Tools.Count - clipToolKeys.Count].InstanceProps.IsFirstInGroup = true;
						}
					}
				}
				return m_ContextMenu;
			}
			catch (Exception ex)
			{
				Workspace.CurrentWorkspace.RaiseMessageLogged(this, ex);
				return null;
			}
			finally
			{
				tlbManager.EndUpdate();
				tlbManager.EventManager.AllEventsEnabled = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the tree inside a fill panel surrounded by four toolbar dock areas. It attaches
		/// the expand, double-click, mouse-down, tool click, value changed and Load handlers; the
		/// remaining tree handlers are attached in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.utCc = new Infragistics.Win.UltraWinTree.UltraTree();
			this.CcElements_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this._CcElements_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.tlbManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._CcElements_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CcElements_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CcElements_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.utCc)).BeginInit();
			this.CcElements_Fill_Panel.ClientArea.SuspendLayout();
			this.CcElements_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tlbManager)).BeginInit();
			this.SuspendLayout();
			// 
			// utCc
			// 
			this.utCc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.utCc.Location = new System.Drawing.Point(0, 0);
			this.utCc.Name = "utCc";
			this.utCc.Size = new System.Drawing.Size(295, 560);
			this.utCc.TabIndex = 0;
			this.utCc.BeforeExpand += new Infragistics.Win.UltraWinTree.BeforeNodeChangedEventHandler(this.utCc_BeforeExpand);
			this.utCc.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.utCc_MouseDoubleClick);
			this.utCc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.utCc_MouseDown);
			// 
			// CcElements_Fill_Panel
			// 
			this.CcElements_Fill_Panel.ClientArea.Controls.Add(this.utCc);
			this.CcElements_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.CcElements_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CcElements_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			this.CcElements_Fill_Panel.Name = "CcElements_Fill_Panel";
			this.CcElements_Fill_Panel.Size = new System.Drawing.Size(295, 560);
			this.CcElements_Fill_Panel.TabIndex = 0;
			// 
			// _CcElements_Toolbars_Dock_Area_Left
			// 
			this._CcElements_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CcElements_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._CcElements_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._CcElements_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CcElements_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._CcElements_Toolbars_Dock_Area_Left.Name = "_CcElements_Toolbars_Dock_Area_Left";
			this._CcElements_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 560);
			this._CcElements_Toolbars_Dock_Area_Left.ToolbarsManager = this.tlbManager;
			// 
			// tlbManager
			// 
			this.tlbManager.DesignerFlags = 1;
			this.tlbManager.DockWithinContainer = this;
			this.tlbManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.tlbManager_ToolClick);
			this.tlbManager.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.tlbManager_ToolValueChanged);
			// 
			// _CcElements_Toolbars_Dock_Area_Right
			// 
			this._CcElements_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CcElements_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._CcElements_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._CcElements_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CcElements_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(295, 0);
			this._CcElements_Toolbars_Dock_Area_Right.Name = "_CcElements_Toolbars_Dock_Area_Right";
			this._CcElements_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 560);
			this._CcElements_Toolbars_Dock_Area_Right.ToolbarsManager = this.tlbManager;
			// 
			// _CcElements_Toolbars_Dock_Area_Top
			// 
			this._CcElements_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CcElements_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._CcElements_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._CcElements_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CcElements_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._CcElements_Toolbars_Dock_Area_Top.Name = "_CcElements_Toolbars_Dock_Area_Top";
			this._CcElements_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(295, 0);
			this._CcElements_Toolbars_Dock_Area_Top.ToolbarsManager = this.tlbManager;
			// 
			// _CcElements_Toolbars_Dock_Area_Bottom
			// 
			this._CcElements_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CcElements_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._CcElements_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._CcElements_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CcElements_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 560);
			this._CcElements_Toolbars_Dock_Area_Bottom.Name = "_CcElements_Toolbars_Dock_Area_Bottom";
			this._CcElements_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(295, 0);
			this._CcElements_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.tlbManager;
			// 
			// CcElements
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.CcElements_Fill_Panel);
			this.Controls.Add(this._CcElements_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._CcElements_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._CcElements_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._CcElements_Toolbars_Dock_Area_Top);
			this.Name = "CcElements";
			this.Size = new System.Drawing.Size(295, 560);
			this.Load += new System.EventHandler(this.CcElements_Load);
			((System.ComponentModel.ISupportInitialize)(this.utCc)).EndInit();
			this.CcElements_Fill_Panel.ClientArea.ResumeLayout(false);
			this.CcElements_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tlbManager)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
