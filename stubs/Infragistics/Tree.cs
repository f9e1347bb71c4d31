// Stand-in for the Infragistics WinForms controls, written from this project's callers (see README).
// Infragistics.Win.UltraWinTree: a TreeView whose nodes carry keys, appearances, left images and can be hidden.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    /// <summary>
    /// Imitates the UltraWinTree types on top of the WinForms TreeView. Each TreeNodesCollection
    /// keeps all of its nodes, hidden ones included, and puts the visible ones into the TreeView's
    /// own node list at their sorted or ordered place. UltraTreeNode turns its appearances and left
    /// images into image indexes, which UltraTree collects in its image lists. Changes to an
    /// override, the font, expansion or left images make the affected nodes call UpdateLook to
    /// redraw.
    /// </summary>
    public enum NodePosition { First, Last, Next, Previous }
    public enum SortType { Default, None, Ascending, Descending }
    public enum SelectType { Default, None, Single, Extended }
    public enum HideExpansionIndicators { Default, False, Always }
    public enum UltraTreeDisplayStyle { Default, Standard, WindowsVista }
    public enum ExpandAllType { Always, OnlyNodesWithChildren }

    public delegate void SelectEventHandler(object sender, SelectEventArgs e);
    public class SelectEventArgs : EventArgs
    {
        public SelectEventArgs(UltraTreeNode node) { NewSelections = node; }
        public UltraTreeNode NewSelections { get; private set; }
    }

    public delegate void BeforeNodeChangedEventHandler(object sender, CancelableNodeEventArgs e);
    public class CancelableNodeEventArgs : CancelEventArgs
    {
        public CancelableNodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; private set; }
    }

    public class NodeOverride
    {
        internal event EventHandler Changed;
        public NodeOverride()
        {
            NodeAppearance.Changed += (s, e) => Changed?.Invoke(this, e);
            ExpandedNodeAppearance.Changed += (s, e) => Changed?.Invoke(this, e);
        }
        public Appearance NodeAppearance { get; } = new Appearance();
        public Appearance ExpandedNodeAppearance { get; } = new Appearance();
        public SortType Sort { get; set; }
    }

    public class TreeOverride : NodeOverride
    {
        internal UltraTree m_Tree;
        public DefaultableBoolean HotTracking { get { return m_Tree.HotTracking ? DefaultableBoolean.True : DefaultableBoolean.False; } set { m_Tree.HotTracking = value == DefaultableBoolean.True; } }
        public DefaultableBoolean LabelEdit { get { return m_Tree.LabelEdit ? DefaultableBoolean.True : DefaultableBoolean.False; } set { m_Tree.LabelEdit = value == DefaultableBoolean.True; } }
        /// <summary>
        /// The selection type is only stored in this stub and never changes how nodes are selected.
        /// In the library, Extended lets several nodes be selected at once.
        /// </summary>
        public SelectType SelectionType { get; set; }
    }

    public class LeftImagesCollection : IEnumerable
    {
        private readonly List<object> m_Images = new List<object>();
        internal UltraTreeNode m_Node;
        public int Count { get { return m_Images.Count; } }
        public object this[int index] { get { return m_Images[index]; } }
        public void Add(object image) { m_Images.Add(image); m_Node.UpdateLook(); }
        public void Clear() { m_Images.Clear(); m_Node.UpdateLook(); }
        public IEnumerator GetEnumerator() { return m_Images.GetEnumerator(); }
    }

    /// <summary>
    /// Child nodes of a tree or node. It holds all nodes, hidden ones too; the TreeView shows the visible ones.
    /// Enumeration runs over a copy, so nodes may be moved to another collection while enumerating.
    /// </summary>
    public class TreeNodesCollection : IEnumerable<UltraTreeNode>
    {
        private readonly List<UltraTreeNode> m_Nodes = new List<UltraTreeNode>();
        private readonly UltraTree m_Tree;
        internal TreeNodesCollection(UltraTree tree, UltraTreeNode parentNode) { m_Tree = tree; ParentNode = parentNode; }

        public UltraTreeNode ParentNode { get; private set; }
        public NodeOverride Override { get; } = new NodeOverride();
        public int Count { get { return m_Nodes.Count; } }
        public UltraTreeNode this[int index] { get { return m_Nodes[index]; } }
        internal int IndexOf(UltraTreeNode node) { return m_Nodes.IndexOf(node); }

        internal UltraTree Tree { get { return m_Tree ?? (ParentNode != null ? ParentNode.Tree : null); } }
        private TreeNodeCollection Shown { get { return ParentNode != null ? ((TreeNode)ParentNode).Nodes : m_Tree.BaseNodes; } }

        private SortType Sort
        {
            get
            {
                if (Override.Sort != SortType.Default) return Override.Sort;
                var tree = Tree;
                return tree != null ? tree.Override.Sort : SortType.None;
            }
        }

        public UltraTreeNode Add(UltraTreeNode node)
        {
            if (node.m_Collection != null) node.m_Collection.Remove(node);
            m_Nodes.Add(node);
            node.m_Collection = this;
            if (node.Visible) Show(node);
            return node;
        }

        public UltraTreeNode Add(string key, string text) { return Add(new UltraTreeNode(key, text)); }

        internal void Insert(int index, UltraTreeNode node)
        {
            if (node.m_Collection != null) node.m_Collection.Remove(node);
            m_Nodes.Insert(Math.Max(0, Math.Min(index, m_Nodes.Count)), node);
            node.m_Collection = this;
            if (node.Visible) Show(node);
        }

        internal void Remove(UltraTreeNode node)
        {
            Hide(node);
            m_Nodes.Remove(node);
            node.m_Collection = null;
        }

        public void Clear()
        {
            // Emptied, the tree has no active node left (the TreeView under Mono keeps the old one).
            if (m_Tree != null) m_Tree.SelectedNode = null;
            foreach (var node in m_Nodes) node.m_Collection = null;
            m_Nodes.Clear();
            Shown.Clear();
        }

        /// <summary>Puts a visible node into the TreeView at its place among the shown siblings.</summary>
        internal void Show(UltraTreeNode node)
        {
            var shown = Shown;
            if (IsShown(node)) { node.Realize(); return; }
            int index = 0;
            if (Sort == SortType.Ascending || Sort == SortType.Descending)
            {
                int sign = Sort == SortType.Ascending ? 1 : -1;
                while (index < shown.Count && sign * string.Compare(shown[index].Text, node.Text, StringComparison.CurrentCultureIgnoreCase) <= 0) index++;
            }
            else if (m_Nodes.Count > 0 && m_Nodes[m_Nodes.Count - 1] == node)
                index = shown.Count;
            else
            {
                foreach (var n in m_Nodes)
                {
                    if (n == node) break;
                    if (IsShown(n)) index++;
                }
            }
            shown.Insert(index, node);
            node.Realize();
        }

        private bool IsShown(UltraTreeNode node)
        {
            var parent = ((TreeNode)node).Parent;
            return ParentNode != null ? parent == ParentNode : parent == null && node.TreeView != null && node.TreeView == m_Tree;
        }

        internal void Hide(UltraTreeNode node)
        {
            if (node.TreeView != null || ((TreeNode)node).Parent != null) node.BaseRemove();
        }

        public IEnumerator<UltraTreeNode> GetEnumerator() { return m_Nodes.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Tree node with a key, appearances (image, font, colour), left images and visibility.</summary>
    public class UltraTreeNode : TreeNode
    {
        internal TreeNodesCollection m_Collection;
        private TreeNodesCollection m_Nodes;
        private bool m_Visible = true;
        private bool m_Expanded;

        public UltraTreeNode() : this(null, null) { }

        public UltraTreeNode(string key, string text) : base(text ?? string.Empty)
        {
            Name = key ?? string.Empty;
            Override = new NodeOverride();
            Override.Changed += (s, e) => UpdateLook();
            LeftImages = new LeftImagesCollection { m_Node = this };
        }

        public string Key { get { return Name; } set { Name = value; } }
        public NodeOverride Override { get; private set; }
        public LeftImagesCollection LeftImages { get; private set; }
        public new TreeNodesCollection Nodes { get { return m_Nodes ?? (m_Nodes = new TreeNodesCollection(null, this)); } }
        public new UltraTreeNode Parent { get { return m_Collection != null ? m_Collection.ParentNode : null; } }
        public bool HasNodes { get { return m_Nodes != null && m_Nodes.Count > 0; } }
        public new int Level { get { int level = 0; for (var p = Parent; p != null; p = p.Parent) level++; return level; } }

        internal UltraTree Tree { get { return m_Collection != null ? m_Collection.Tree : null; } }

        public bool Expanded
        {
            get { return TreeView != null ? IsExpanded : m_Expanded; }
            set
            {
                m_Expanded = value;
                if (TreeView == null) return;
                if (value) Expand(); else Collapse();
            }
        }

        public bool Selected
        {
            get { return TreeView != null && TreeView.SelectedNode == this; }
            set
            {
                if (TreeView == null) return;
                if (value) TreeView.SelectedNode = this;
                else if (TreeView.SelectedNode == this) TreeView.SelectedNode = null;
            }
        }

        public bool Visible
        {
            get { return m_Visible; }
            set
            {
                if (m_Visible == value) return;
                m_Visible = value;
                if (m_Collection == null) return;
                if (value) m_Collection.Show(this); else m_Collection.Hide(this);
            }
        }

        public bool HasSibling(NodePosition position) { return GetSibling(position) != null; }

        public UltraTreeNode GetSibling(NodePosition position)
        {
            if (m_Collection == null) return null;
            int index = m_Collection.IndexOf(this);
            switch (position)
            {
                case NodePosition.First: return m_Collection[0];
                case NodePosition.Last: return m_Collection[m_Collection.Count - 1];
                case NodePosition.Next: return index + 1 < m_Collection.Count ? m_Collection[index + 1] : null;
                default: return index > 0 ? m_Collection[index - 1] : null;
            }
        }

        /// <summary>
        /// Moves this node next to the given node: before it for Previous, after it for Next.
        /// </summary>
        public void Reposition(UltraTreeNode node, NodePosition position)
        {
            var collection = node.m_Collection;
            if (collection == null) return;
            bool selected = Selected;
            int index = collection.IndexOf(node);
            if (m_Collection == collection && collection.IndexOf(this) < index) index--;
            if (position == NodePosition.Next) index++;
            collection.Insert(index, this);
            if (selected) Selected = true;
        }

        public new void Remove()
        {
            if (m_Collection != null) m_Collection.Remove(this);
            else BaseRemove();
        }

        internal void BaseRemove() { base.Remove(); }

        public void ExpandAll(ExpandAllType expandAllType)
        {
            if (HasNodes || expandAllType == ExpandAllType.Always) Expanded = true;
            if (m_Nodes != null) foreach (var node in m_Nodes) node.ExpandAll(expandAllType);
        }

        public virtual void ResetLeftImages() { LeftImages.Clear(); }

        public override object Clone()
        {
            var clone = new UltraTreeNode(Key, Text);
            clone.Override.NodeAppearance.Image = Override.NodeAppearance.Image;
            clone.Override.ExpandedNodeAppearance.Image = Override.ExpandedNodeAppearance.Image;
            foreach (var child in Nodes) clone.Nodes.Add((UltraTreeNode)child.Clone());
            return clone;
        }

        /// <summary>Called when the node got into a TreeView: look, expansion and shown children.</summary>
        internal void Realize()
        {
            if (TreeView == null) return;
            UpdateLook();
            if (m_Nodes != null)
                foreach (var child in m_Nodes)
                    if (child.Visible) m_Nodes.Show(child);
            if (m_Expanded && !IsExpanded) Expand();
        }

        /// <summary>Shows image, left image, font and colour of the appearances.</summary>
        internal void UpdateLook()
        {
            var tree = TreeView as UltraTree;
            if (tree == null) return;
            Image image = null;
            if (IsExpanded) image = Override.ExpandedNodeAppearance.ImageValue;
            if (image == null) image = Override.NodeAppearance.ImageValue;
            if (image == null && IsExpanded) image = tree.Override.ExpandedNodeAppearance.ImageValue;
            if (image == null) image = tree.Override.NodeAppearance.ImageValue;
            int index = tree.ImageIndexOf(image);
            if (ImageIndex != index) { ImageIndex = index; SelectedImageIndex = index; }
            int state = LeftImages.Count > 0 ? tree.StateImageIndexOf(LeftImages[0] as Image) : -1;
            if (StateImageIndex != state) StateImageIndex = state;
            var fontData = Override.NodeAppearance.FontData;
            var font = fontData.ToFont(tree.Font);
            if (!Equals(NodeFont, font)) NodeFont = font;
            var fore = Override.NodeAppearance.ForeColor;
            if (ForeColor != fore) ForeColor = fore;
        }
    }

    public class SelectedNodesCollection : IEnumerable<UltraTreeNode>
    {
        private readonly UltraTree m_Tree;
        internal SelectedNodesCollection(UltraTree tree) { m_Tree = tree; }
        /// <summary>
        /// Count is at most one here because the stub follows the TreeView's single SelectedNode.
        /// The library's collection can hold several selected nodes.
        /// </summary>
        public int Count { get { return m_Tree.SelectedNode is UltraTreeNode ? 1 : 0; } }
        public UltraTreeNode this[int index] { get { if (index != 0 || Count == 0) throw new ArgumentOutOfRangeException("index"); return (UltraTreeNode)m_Tree.SelectedNode; } }
        /// <summary>
        /// Only the first node of the array gets selected, and clearExisting is ignored. The
        /// library adds every given node to the selection.
        /// </summary>
        public void AddRange(UltraTreeNode[] nodes, bool clearExisting)
        {
            if (nodes != null && nodes.Length > 0) nodes[0].Selected = true;
        }
        public IEnumerator<UltraTreeNode> GetEnumerator()
        {
            var node = m_Tree.SelectedNode as UltraTreeNode;
            return (node == null ? Enumerable.Empty<UltraTreeNode>() : new[] { node }).GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class TreeEventManager
    {
        public bool AllEventsEnabled { get; set; } = true;
    }

    /// <summary>Tree view with keyed nodes; images of the node appearances go into the tree's image list.</summary>
    public class UltraTree : TreeView, ISupportInitialize
    {
        private readonly TreeNodesCollection m_Nodes;
        private readonly Dictionary<Image, int> m_ImageIndexes = new Dictionary<Image, int>();
        private readonly Dictionary<Image, int> m_StateImageIndexes = new Dictionary<Image, int>();
        private HideExpansionIndicators m_HideExpansionIndicators;

        public UltraTree()
        {
            m_Nodes = new TreeNodesCollection(this, null);
            Override = new TreeOverride { m_Tree = this };
            Override.Changed += (s, e) => { foreach (var node in AllNodes()) node.UpdateLook(); };
            SelectedNodes = new SelectedNodesCollection(this);
            EventManager = new TreeEventManager();
            ImageList = new ImageList { ImageSize = new Size(16, 16), ColorDepth = ColorDepth.Depth32Bit };
            ImageList.Images.Add(new Bitmap(16, 16));
        }

        public new TreeNodesCollection Nodes { get { return m_Nodes; } }
        internal TreeNodeCollection BaseNodes { get { return base.Nodes; } }
        public TreeOverride Override { get; private set; }
        public SelectedNodesCollection SelectedNodes { get; private set; }
        public TreeEventManager EventManager { get; private set; }
        public UltraTreeDisplayStyle DisplayStyle { get; set; }

        public HideExpansionIndicators HideExpansionIndicators
        {
            get { return m_HideExpansionIndicators; }
            set { m_HideExpansionIndicators = value; ShowPlusMinus = value != HideExpansionIndicators.Always; }
        }

        public UltraTreeNode ActiveNode
        {
            get { return SelectedNode as UltraTreeNode; }
            set { SelectedNode = value; }
        }

        public new event SelectEventHandler AfterSelect;
        public new event BeforeNodeChangedEventHandler BeforeExpand;

        public UltraTreeNode GetNodeByKey(string key)
        {
            return AllNodes().FirstOrDefault(n => n.Key == key);
        }

        public UltraTreeNode GetNodeFromPoint(int x, int y) { return GetNodeAt(x, y) as UltraTreeNode; }
        public UltraTreeNode GetNodeFromPoint(Point point) { return GetNodeAt(point) as UltraTreeNode; }

        internal IEnumerable<UltraTreeNode> AllNodes()
        {
            var stack = new Stack<UltraTreeNode>(m_Nodes.Reverse());
            while (stack.Count > 0)
            {
                var node = stack.Pop();
                yield return node;
                if (node.HasNodes) foreach (var child in node.Nodes.Reverse()) stack.Push(child);
            }
        }

        internal int ImageIndexOf(Image image) { return IndexOf(image, ImageList, m_ImageIndexes); }

        internal int StateImageIndexOf(Image image)
        {
            if (image == null) return -1;
            if (StateImageList == null) StateImageList = new ImageList { ImageSize = new Size(16, 16), ColorDepth = ColorDepth.Depth32Bit };
            return IndexOf(image, StateImageList, m_StateImageIndexes);
        }

        private static int IndexOf(Image image, ImageList list, Dictionary<Image, int> indexes)
        {
            if (image == null) return 0;
            int index;
            if (!indexes.TryGetValue(image, out index))
            {
                list.Images.Add(image);
                index = list.Images.Count - 1;
                indexes[image] = index;
            }
            return index;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            foreach (var node in AllNodes()) node.UpdateLook();
        }

        /// <summary>Nodes added before the tree had a window are measured again.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            foreach (var node in AllNodes())
            {
                var text = node.Text;
                node.Text = string.Empty;
                node.Text = text;
            }
        }

        private bool m_InGotFocus;

        /// <summary>Getting the focus selects no node (the standard tree would select the first one).</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            m_InGotFocus = SelectedNode == null;
            try { base.OnGotFocus(e); }
            finally { m_InGotFocus = false; }
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            if (m_InGotFocus) { e.Cancel = true; return; }
            base.OnBeforeSelect(e);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (EventManager.AllEventsEnabled) AfterSelect?.Invoke(this, new SelectEventArgs(e.Node as UltraTreeNode));
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            base.OnBeforeExpand(e);
            var node = e.Node as UltraTreeNode;
            if (node != null && EventManager.AllEventsEnabled && BeforeExpand != null)
            {
                var args = new CancelableNodeEventArgs(node);
                BeforeExpand(this, args);
                e.Cancel = args.Cancel;
            }
        }

        protected override void OnAfterExpand(TreeViewEventArgs e)
        {
            base.OnAfterExpand(e);
            (e.Node as UltraTreeNode)?.UpdateLook();
        }

        protected override void OnAfterCollapse(TreeViewEventArgs e)
        {
            base.OnAfterCollapse(e);
            (e.Node as UltraTreeNode)?.UpdateLook();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
