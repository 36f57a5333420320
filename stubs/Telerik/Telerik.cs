// Stand-in for the Telerik tree view the views navigate with (see README), as a plain WinForms
// TreeView: RadTreeView wraps a TreeView, each RadTreeNode a TreeNode, and the node collections keep
// the inner tree in step (a node added to a node that is not in a tree yet goes along when that
// node is added). A click on an enabled node raises NodeMouseUp. Written from its callers in
// OBLETIA and MELSANOR.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>The root element of a tree view: its border.</summary>
    public class RadElement
    {
        private System.Windows.Forms.Padding borderThickness;

        internal RadElement()
        {
        }

        internal event EventHandler BorderThicknessChanged;

        public System.Windows.Forms.Padding BorderThickness
        {
            get { return borderThickness; }
            set
            {
                borderThickness = value;
                EventHandler handler = BorderThicknessChanged;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadTreeNode
    {
        /// <summary>The tree node shown for this node; its Tag is this node.</summary>
        internal readonly TreeNode Inner;
        internal RadTreeNode ParentNode;
        /// <summary>The collection of the tree view when this is a root node.</summary>
        internal RadTreeNodeCollection Owner;
        private readonly RadTreeNodeCollection nodes;
        private bool enabled = true;
        private bool visible = true;

        public RadTreeNode() : this(string.Empty)
        {
        }

        public RadTreeNode(string p0)
        {
            Inner = new TreeNode(p0) { Tag = this };
            nodes = new RadTreeNodeCollection(this, Inner.Nodes);
        }

        public string Text
        {
            get { return Inner.Text; }
            set { Inner.Text = value; }
        }

        /// <summary>The key Find looks for.</summary>
        public string Name
        {
            get { return Inner.Name; }
            set { Inner.Name = value; }
        }

        public string Tag { get; set; }

        public Telerik.WinControls.UI.RadTreeNodeCollection Nodes
        {
            get { return nodes; }
        }

        /// <summary>Depth of the node: 0 for a root node.</summary>
        public int Level
        {
            get
            {
                int level = 0;
                for (RadTreeNode parent = ParentNode; parent != null; parent = parent.ParentNode)
                    level++;
                return level;
            }
        }

        /// <summary>The ancestor at the given depth (Level - 1: the parent); null when there is none.</summary>
        public Telerik.WinControls.UI.RadTreeNode GetParentByDepth(int p0)
        {
            for (RadTreeNode parent = ParentNode; parent != null; parent = parent.ParentNode)
            {
                if (parent.Level == p0)
                    return parent;
            }
            return null;
        }

        public void Expand()
        {
            Inner.Expand();
        }

        public void Collapse()
        {
            Inner.Collapse();
        }

        public bool Checked
        {
            get { return Inner.Checked; }
            set
            {
                // A tree shows check boxes once one of its nodes is checked.
                if (value && Inner.TreeView != null)
                    Inner.TreeView.CheckBoxes = true;
                Inner.Checked = value;
            }
        }

        /// <summary>A disabled node is greyed and raises no NodeMouseUp.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                Inner.ForeColor = value ? Color.Empty : SystemColors.GrayText;
            }
        }

        /// <summary>A hidden node is taken out of the tree and put back at its place when shown.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                RadTreeNodeCollection owner = ParentNode != null ? ParentNode.Nodes : Owner;
                if (owner != null)
                    owner.Show(this);
            }
        }

        public bool Selected
        {
            get { return Inner.TreeView != null && Inner.TreeView.SelectedNode == Inner; }
            set
            {
                if (Inner.TreeView == null)
                    return;
                if (value)
                    Inner.TreeView.SelectedNode = Inner;
                else if (Inner.TreeView.SelectedNode == Inner)
                    Inner.TreeView.SelectedNode = null;
            }
        }

        public System.Drawing.Font Font
        {
            get { return Inner.NodeFont; }
            set { Inner.NodeFont = value; }
        }

        public int ImageIndex
        {
            get { return Inner.ImageIndex; }
            set { Inner.ImageIndex = value; }
        }

        public int SelectedImageIndex
        {
            get { return Inner.SelectedImageIndex; }
            set { Inner.SelectedImageIndex = value; }
        }
    }

    /// <summary>The child nodes of a node or the root nodes of a tree view.</summary>
    public class RadTreeNodeCollection : IEnumerable<RadTreeNode>
    {
        private readonly List<RadTreeNode> list = new List<RadTreeNode>();
        private readonly RadTreeNode owner;
        private readonly TreeNodeCollection inner;

        internal RadTreeNodeCollection(RadTreeNode owner, TreeNodeCollection inner)
        {
            this.owner = owner;
            this.inner = inner;
        }

        public int Count
        {
            get { return list.Count; }
        }

        public RadTreeNode this[int index]
        {
            get { return list[index]; }
        }

        /// <summary>The node with the name (ignoring case), or null.</summary>
        public RadTreeNode this[string name]
        {
            get
            {
                foreach (RadTreeNode node in list)
                {
                    if (string.Equals(node.Name, name, StringComparison.OrdinalIgnoreCase))
                        return node;
                }
                return null;
            }
        }

        public void Add(RadTreeNode node)
        {
            list.Add(node);
            node.ParentNode = owner;
            node.Owner = owner == null ? this : null;
            if (node.Visible)
                inner.Add(node.Inner);
        }

        public void Clear()
        {
            foreach (RadTreeNode node in list)
            {
                node.ParentNode = null;
                node.Owner = null;
            }
            list.Clear();
            inner.Clear();
        }

        /// <summary>The nodes whose Name is the key (any case), in this collection or, when asked, at any depth below.</summary>
        public Telerik.WinControls.UI.RadTreeNode[] Find(string key, bool searchAllChildren)
        {
            List<RadTreeNode> found = new List<RadTreeNode>();
            Find(key, searchAllChildren, found);
            return found.ToArray();
        }

        private void Find(string key, bool searchAllChildren, List<RadTreeNode> found)
        {
            foreach (RadTreeNode node in list)
            {
                if (string.Equals(node.Name, key, StringComparison.OrdinalIgnoreCase))
                    found.Add(node);
                if (searchAllChildren)
                    node.Nodes.Find(key, true, found);
            }
        }

        /// <summary>Puts a node shown again back at its place among the shown nodes, or takes a hidden one out.</summary>
        internal void Show(RadTreeNode node)
        {
            if (!node.Visible)
            {
                node.Inner.Remove();
                return;
            }
            int index = 0;
            foreach (RadTreeNode sibling in list)
            {
                if (sibling == node)
                    break;
                if (sibling.Visible)
                    index++;
            }
            inner.Insert(index, node.Inner);
        }

        public IEnumerator<RadTreeNode> GetEnumerator()
        {
            return list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return list.GetEnumerator();
        }
    }

    public class RadTreeView : System.Windows.Forms.UserControl, ISupportInitialize
    {
        public delegate void TreeViewMouseEventHandler(object sender, RadTreeViewMouseEventArgs e);

        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false, BorderStyle = BorderStyle.None };
        private readonly RadTreeNodeCollection nodes;
        private readonly Telerik.WinControls.RadElement rootElement = new Telerik.WinControls.RadElement();

        public RadTreeView()
        {
            nodes = new RadTreeNodeCollection(null, tree.Nodes);
            Controls.Add(tree);
            rootElement.BorderThicknessChanged += (sender, e) =>
                tree.BorderStyle = rootElement.BorderThickness == System.Windows.Forms.Padding.Empty ? BorderStyle.None : BorderStyle.FixedSingle;
            tree.NodeMouseClick += (sender, e) =>
            {
                RadTreeNode node = e.Node.Tag as RadTreeNode;
                TreeViewMouseEventHandler handler = NodeMouseUp;
                if (node != null && node.Enabled && handler != null)
                    handler(this, new RadTreeViewMouseEventArgs(node, e));
            };
        }

        /// <summary>Raised when an enabled node was clicked.</summary>
        public event TreeViewMouseEventHandler NodeMouseUp;

        public Telerik.WinControls.UI.RadTreeNodeCollection Nodes
        {
            get { return nodes; }
        }

        public Telerik.WinControls.RadElement RootElement
        {
            get { return rootElement; }
        }

        public bool ShowLines
        {
            get { return tree.ShowLines; }
            set { tree.ShowLines = value; }
        }

        /// <summary>Set by the views; kept for them (the tree has the system look).</summary>
        public string ThemeName { get; set; }

        /// <summary>Set by the views; kept for them (the tree has the system keys).</summary>
        public bool EnableKeyMap { get; set; }

        /// <summary>Set by the views; kept for them (the tree has no context menu).</summary>
        public bool AllowDefaultContextMenu { get; set; }

        public void ExpandAll()
        {
            tree.ExpandAll();
        }

        /// <summary>Draws the tree again (after node fonts or texts changed).</summary>
        public void InvalidateLayout()
        {
            tree.Invalidate();
        }

        void ISupportInitialize.BeginInit()
        {
            tree.BeginUpdate();
        }

        void ISupportInitialize.EndInit()
        {
            tree.EndUpdate();
        }
    }

    public class RadTreeViewMouseEventArgs : System.Windows.Forms.MouseEventArgs
    {
        /// <summary>Arguments of a click on a node given by the caller (the tests use it).</summary>
        public RadTreeViewMouseEventArgs() : base(System.Windows.Forms.MouseButtons.None, 0, 0, 0, 0)
        {
        }

        internal RadTreeViewMouseEventArgs(RadTreeNode node, MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            Node = node;
        }

        /// <summary>The node clicked.</summary>
        public Telerik.WinControls.UI.RadTreeNode Node { get; set; }
    }
}
