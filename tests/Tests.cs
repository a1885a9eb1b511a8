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
            object[] results = { "a" };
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
            Assert.Same(error, Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);
        }
    }
}
