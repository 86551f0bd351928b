/*
 * Orders ListView items by the text of one column, for use as a list's item sorter. Compare reads
 * that column's text from both items and gives back the signed result.
 */
using System;
using System.Windows.Forms;

namespace ImageMaster
{
    /// <summary>
    /// Compares the column's text with the current culture's rules. Descending negates the result.
    /// </summary>
    public class StringSort : System.Collections.IComparer
    {
        private int mSortColumn;
        private SortOrder mSortOrder;

        public StringSort(int sortColumn, SortOrder sortOrder) {
            mSortColumn = sortColumn;
            mSortOrder = sortOrder;
        }

        public int Compare(object x, object y) {
            ListViewItem lviX = (ListViewItem)x;
            ListViewItem lviY = (ListViewItem)y;
            // Case is ignored, so "alpha" sorts before "Beta". Column 0 is the item's own text,
            // since SubItems[0] holds it.
            int compareResult = string.Compare(lviX.SubItems[mSortColumn].Text, lviY.SubItems[mSortColumn].Text, StringComparison.CurrentCultureIgnoreCase);

            if (mSortOrder == SortOrder.Descending) {
                compareResult = -compareResult;
            }
            return compareResult;
        }
    }
}
