/*
 * Checks the completed-event argument classes and the row comparer. A handler should see the
 * call's result, and a recorded error should make Result throw. The comparer should order rows by
 * one column's text in either direction, treat a row missing that column as equal, and reject
 * objects that are not list items.
 */
namespace StartupManager.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using StartupManager.com.telvirix;
    using Xunit;

    public class CompletedEventArgsTests
    {
        [Fact]
        public void HandlersReceiveTheCallsResult()
        {
            string got = "";
            object[] results = { "a" };
            // Each args object gets the results array, no error, false and no state; each handler
            // appends Result, so three calls give "aaa".
            new getAcivationStatusByAIDCompletedEventHandler((s, e) => got += e.Result)(this, new getAcivationStatusByAIDCompletedEventArgs(results, null, false, null));
            new getKeyRecordByKeyNameCompletedEventHandler((s, e) => got += e.Result)(this, new getKeyRecordByKeyNameCompletedEventArgs(results, null, false, null));
            new getSwAcivationDetailCompletedEventHandler((s, e) => got += e.Result)(this, new getSwAcivationDetailCompletedEventArgs(results, null, false, null));
            Assert.Equal("aaa", got);
        }

        [Fact]
        public void AFailedCallThrowsInsteadOfGivingAResult()
        {
            var error = new Exception();
            var e = new getKeyRecordByKeyNameCompletedEventArgs(null, error, false, null);
            // With an error recorded, reading Result throws TargetInvocationException wrapping
            // that same exception.
            Assert.Same(error, Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);
        }
    }

    public class ListViewItemComparerTests
    {
        [Fact]
        public void SortsByTheColumnBothWays()
        {
            var rows = new[] { "a,2", "b,1", "c,3" }.Select(t => new ListViewItem(t.Split(','))).ToArray();
            // Column 1 holds 2, 1 and 3, so ascending gives b, a, c and descending gives c, a, b.
            Array.Sort(rows, new ListViewItemComparer(1, true));
            Assert.Equal("bac", string.Concat(rows.Select(r => r.Text)));
            Array.Sort(rows, new ListViewItemComparer(1, false));
            Assert.Equal("cab", string.Concat(rows.Select(r => r.Text)));
        }

        [Fact]
        public void RowsLackingTheColumnCompareEqualAndOtherObjectsThrow()
        {
            var comparer = new ListViewItemComparer(1, true);
            // A row lacking column 1 compares equal to a row that has it.
            Assert.Equal(0, comparer.Compare(new ListViewItem("a"), new ListViewItem(new[] { "b", "1" })));
            // An argument that is not a ListViewItem throws ArgumentException.
            Assert.Throws<ArgumentException>(() => comparer.Compare("a", new ListViewItem("b")));
        }
    }
}
