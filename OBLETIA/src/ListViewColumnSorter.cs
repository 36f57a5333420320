using System.Collections;
using System.Windows.Forms;

namespace OBLETIA
{
    /// <summary>
    /// Orders the rows of a list view by the text of one column, ascending or descending; with
    /// no order set the rows keep their order.
    /// </summary>
    internal sealed class ListViewColumnSorter : IComparer
    {
        private readonly CaseInsensitiveComparer objComparer = new CaseInsensitiveComparer();

        /// <summary>
        /// Index of the column the rows are ordered by.
        /// </summary>
        internal int SortColumn { get; set; }

        /// <summary>
        /// Ascending, descending or none.
        /// </summary>
        internal SortOrder Order { get; set; }

        public int Compare(object x, object y)
        {
            if (Order == SortOrder.None)
            {
                return 0;
            }
            int intResult = objComparer.Compare(((ListViewItem)x).SubItems[SortColumn].Text, ((ListViewItem)y).SubItems[SortColumn].Text);
            return Order == SortOrder.Ascending ? intResult : -intResult;
        }
    }
}
