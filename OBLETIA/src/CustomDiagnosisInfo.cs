/*
 * Bundles a RadTreeNode and an integer as event arguments; both are set at construction and can
 * only be read afterward.
 */
namespace OBLETIA {
    using System ;
    using System.Windows.Forms ;
    using Telerik.WinControls.UI;

    internal sealed class CustomDiagnosisInfo : EventArgs {
        private RadTreeNode  objRadTreeNode;
        private int intValue ;

        internal RadTreeNode RadTreeNodeInfo { get { return objRadTreeNode; } }
        internal int Value  { get { return intValue ; } }

        /// <summary>
        /// Stores both arguments as given, without checks, so a null node is returned as null by
        /// RadTreeNodeInfo.
        /// </summary>
        internal CustomDiagnosisInfo(RadTreeNode RadTreeNode, int value) {
            intValue = value ;
            objRadTreeNode = RadTreeNode;
        }
    }
}
