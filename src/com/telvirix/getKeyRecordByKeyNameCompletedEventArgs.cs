namespace StartupManager.com.telvirix
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("System.Web.Services", "2.0.50727.1433")]
    public delegate void getKeyRecordByKeyNameCompletedEventHandler(object sender, getKeyRecordByKeyNameCompletedEventArgs e);

    public class getKeyRecordByKeyNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public getKeyRecordByKeyNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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
