using System.CodeDom.Compiler;

namespace AlneDex.Services.PririTia.Clients
{
    [GeneratedCode("wsdl", "4.0.30319.1")]
    public delegate void ECAPISoapCompletedEventHandler(object sender, ECAPISoapCompletedEventArgs e);
}
