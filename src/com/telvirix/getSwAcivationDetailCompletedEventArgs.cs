namespace StartupManager.com.telvirix
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("System.Web.Services", "2.0.50727.1433")]
    public delegate void getSwAcivationDetailCompletedEventHandler(object sender, getSwAcivationDetailCompletedEventArgs e);

    public class getSwAcivationDetailCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getSwAcivationDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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
