/*
 * Compares ListView rows by the text of one sub-item column, ascending or descending; column and
 * direction are fixed at construction, so sorting another way needs a new comparer.
 */
namespace StartupManager
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    public class ListViewItemComparer : IComparer
    {
        private int col;
        private bool sortOrder;

        public ListViewItemComparer(int column, bool order)
        {
            this.col = column;
            this.sortOrder = order;
        }

        public int Compare(object x, object y)
        {
            if ((x is ListViewItem) && (y is ListViewItem))
            {
                try
                {
                    ListViewItem item = (ListViewItem) x;
                    ListViewItem item2 = (ListViewItem) y;
                    // True sorts ascending; swapping the operands sorts descending, so "a" against
                    // "b" gives a negative result ascending and a positive one descending.
                    if (this.sortOrder)
                    {
                        return string.Compare(item.SubItems[this.col].Text, item2.SubItems[this.col].Text);
                    }
                    else
                    {
                        return string.Compare(item2.SubItems[this.col].Text, item.SubItems[this.col].Text);
                    }
                }
                catch (ArgumentOutOfRangeException)
                {
                    return 0;
                }
                catch (ArgumentException)
                {
                    return 0;
                }
            }
            throw new ArgumentException("Object is not a ListViewItem");
        }
    }
}
