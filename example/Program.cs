/*
 * Shows each comma-separated command-line argument as a row of a two-column list in a window, and
 * re-sorts the rows by whichever column header is clicked.
 */
namespace StartupManager
{
    using System;
    using System.Windows.Forms;

    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details };
            list.Columns.Add("Name");
            list.Columns.Add("Command", -2);
            foreach (string arg in args)
            {
                // Each comma-separated part fills the next column, so "a,b" gives Name "a" and
                // Command "b".
                list.Items.Add(new ListViewItem(arg.Split(',')));
            }
            int column = -1;
            bool order = true;
            list.ColumnClick += (sender, e) =>
            {
                // A click on a new column sorts ascending, and a repeat click on the same column
                // flips the direction: the first click on column 1 gives true, the next false.
                order = e.Column != column || !order;
                column = e.Column;
                list.ListViewItemSorter = new ListViewItemComparer(column, order);
            };
            Application.Run(new Form { Controls = { list } });
        }
    }
}
