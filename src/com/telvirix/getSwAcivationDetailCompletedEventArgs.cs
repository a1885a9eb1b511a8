namespace StartupManager.com.telvirix
{
    using System.CodeDom.Compiler;

    [GeneratedCode("System.Web.Services", "2.0.50727.1433")]
    public delegate void getSwAcivationDetailCompletedEventHandler(object sender, getSwAcivationDetailCompletedEventArgs e);
}
