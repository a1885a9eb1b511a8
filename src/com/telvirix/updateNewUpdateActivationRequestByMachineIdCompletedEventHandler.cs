namespace StartupManager.com.telvirix
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("System.Web.Services", "2.0.50727.1433")]
    public delegate void updateNewUpdateActivationRequestByMachineIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
}
