namespace StartupManager.com.telvirix
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("System.Web.Services", "2.0.50727.1433")]
    public delegate void getAcivationStatusByAIDCompletedEventHandler(object sender, getAcivationStatusByAIDCompletedEventArgs e);

    public class getAcivationStatusByAIDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getAcivationStatusByAIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }
}
