// Stand-in (see README): written from its callers in 001_OBLETIA and 002_MELSANOR.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RadElement
    {
        public System.Windows.Forms.Padding BorderThickness { get; set; }
        public Telerik.WinControls.RadElement GetChildAt(int index) { throw null; }
    }
}

namespace Telerik.WinControls.UI
{
    public delegate void TreeViewMouseEventHandler(object sender, RadTreeViewMouseEventArgs e);

    public class RadTreeNode
    {
        public RadTreeNode(string p0) { }
        public bool Checked { get; set; }
        public void Collapse() { throw new System.NotImplementedException(); }
        public bool Enabled { get; set; }
        public void Expand() { throw new System.NotImplementedException(); }
        public System.Drawing.Font Font { get; set; }
        public Telerik.WinControls.UI.RadTreeNode GetParentByDepth(int p0) { throw new System.NotImplementedException(); }
        public int ImageIndex { get; set; }
        public int Level { get; set; }
        public string Name { get; set; }
        public Telerik.WinControls.UI.RadTreeNodeCollection Nodes { get; set; }
        public bool Selected { get; set; }
        public int SelectedImageIndex { get; set; }
        public string Tag { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }

    public class RadTreeNodeCollection : System.Collections.Generic.List<Telerik.WinControls.UI.RadTreeNode>
    {
        public Telerik.WinControls.UI.RadTreeNode[] Find(string key, bool searchAllChildren) { throw null; }
    }

    public class RadTreeView : System.Windows.Forms.UserControl
    {
        public bool AllowDefaultContextMenu { get; set; }
        public bool EnableKeyMap { get; set; }
        public void ExpandAll() { throw new System.NotImplementedException(); }
        public void InvalidateLayout() { throw new System.NotImplementedException(); }
        public event TreeViewMouseEventHandler NodeMouseUp;
        public Telerik.WinControls.UI.RadTreeNodeCollection Nodes { get; set; }
        public Telerik.WinControls.RadElement RootElement { get; set; }
        public bool ShowLines { get; set; }
        public string ThemeName { get; set; }
    }

    public class RadTreeViewMouseEventArgs : System.Windows.Forms.MouseEventArgs
    {
        public Telerik.WinControls.UI.RadTreeNode Node { get; set; }
        public RadTreeViewMouseEventArgs() : base(System.Windows.Forms.MouseButtons.None, 0, 0, 0, 0) { }
    }
}
