/*
 * Declares two delegate signatures that take a tree node, with or without an integer.
 */
namespace OBLETIA
{
    using Telerik.WinControls.UI;

    public delegate void RadTreeNodeData(RadTreeNode node, int value);

    public delegate void RemoveRadTreeNode(RadTreeNode node);
}
