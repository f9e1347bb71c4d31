using System.Collections.Generic;
using Infragistics.Win.UltraWinTree;

namespace CafmConnect
{
    public static class ExtensionMethodsUltraTreeNodesCollection
    {
        /// <summary>
        /// Expandiert alle Nodes des TreeNodesCollection.
        /// </summary>
        /// <param name="treeNodesCollection"></param>
        /// <param name="expandAllTypes"></param>
        public static void ExpandAll(this TreeNodesCollection treeNodesCollection, ExpandAllType expandAllTypes)
        {
            // A null collection is ignored so callers can pass Nodes of an empty or uninitialised
            // tree.
            if (treeNodesCollection == null)
            {
                return;
            }
            foreach (UltraTreeNode treeNode in treeNodesCollection)
            {
                // Each root node expands its own subtree, so calling this on the top-level
                // collection covers the whole tree.
                treeNode.ExpandAll(expandAllTypes);
            }
        }
        /// <summary>
        /// Return Array aller Nodes
        /// </summary>
        /// <param name="tree"></param>
        /// <returns></returns>
        public static UltraTreeNode[] GetAllNodes(this UltraTree tree)
        {
            // Nodes are gathered depth-first in display order: each parent comes directly before
            // its children.
            List<UltraTreeNode> allNodes = new List<UltraTreeNode>();
            GetAllNodes(tree.Nodes, ref allNodes);
            return allNodes.ToArray();
        }

        /// <summary>
        /// Sammelt rekursiv alle Childnodes ab treeNodesCollection in allNodes
        /// </summary>
        /// <param name="treeNodesCollection"></param>
        /// <param name="allNodes"></param>
        private static void GetAllNodes(TreeNodesCollection treeNodesCollection, ref List<UltraTreeNode> allNodes)
        {
            foreach (UltraTreeNode treeNode in treeNodesCollection)
            {
                allNodes.Add(treeNode);
                // HasNodes stops the recursion at leaves; depth is bounded only by the tree
                // itself, so very deep trees recurse that many levels.
                if (treeNode.HasNodes)
                {
                    GetAllNodes(treeNode.Nodes, ref allNodes);
                }
            }
        }

    }

}
