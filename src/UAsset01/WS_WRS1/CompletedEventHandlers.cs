namespace UAsset01.WS_WRS1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Port00CompletedEventHandler(object sender, Port00CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Port10CompletedEventHandler(object sender, Port10CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Port20CompletedEventHandler(object sender, Port20CompletedEventArgs e);

    public class Port00CompletedEventArgs : System.EventArgs { }

    public class Port10CompletedEventArgs : System.EventArgs { }

    public class Port20CompletedEventArgs : System.EventArgs { }
}
