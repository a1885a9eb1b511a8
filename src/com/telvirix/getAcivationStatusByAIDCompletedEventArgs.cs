namespace StartupManager.com.telvirix
{
    using System.CodeDom.Compiler;

    [GeneratedCode("System.Web.Services", "2.0.50727.1433")]
    public delegate void getAcivationStatusByAIDCompletedEventHandler(object sender, getAcivationStatusByAIDCompletedEventArgs e);
}
