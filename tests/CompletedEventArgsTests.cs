namespace StartupManager.Tests
{
    using System;
    using System.Reflection;
    using StartupManager.com.telvirix;
    using Xunit;

    public class CompletedEventArgsTests
    {
        [Fact]
        public void HandlersReceiveTheCallsResult()
        {
            string got = "";
            new getAcivationStatusByAIDCompletedEventHandler((s, e) => got += e.Result)(this, new getAcivationStatusByAIDCompletedEventArgs(new object[] { "a" }, null, false, null));
            new getKeyRecordByKeyNameCompletedEventHandler((s, e) => got += e.Result)(this, new getKeyRecordByKeyNameCompletedEventArgs(new object[] { "b" }, null, false, null));
            new getSwAcivationDetailCompletedEventHandler((s, e) => got += e.Result)(this, new getSwAcivationDetailCompletedEventArgs(new object[] { "c" }, null, false, null));
            Assert.Equal("abc", got);
        }

        [Fact]
        public void AFailedCallThrowsInsteadOfGivingAResult()
        {
            var error = new InvalidOperationException();
            var e = new getKeyRecordByKeyNameCompletedEventArgs(new object[] { "b" }, error, false, null);
            Assert.Same(error, Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);
        }
    }
}
