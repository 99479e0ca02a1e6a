namespace UAsset01.WS_WRS1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Port00CompletedEventHandler(object sender, Port00CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Port10CompletedEventHandler(object sender, Port10CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Port20CompletedEventHandler(object sender, Port20CompletedEventArgs e);
}

namespace UAsset01.wr_FileService21 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void addFileCompletedEventHandler(object sender, addFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void getFileCompletedEventHandler(object sender, getFileCompletedEventArgs e);
}
