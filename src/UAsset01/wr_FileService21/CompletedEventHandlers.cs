namespace UAsset01.wr_FileService21 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void addFileCompletedEventHandler(object sender, addFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void getFileCompletedEventHandler(object sender, getFileCompletedEventArgs e);

    public class addFileCompletedEventArgs : System.EventArgs { }

    public class getFileCompletedEventArgs : System.EventArgs { }
}
