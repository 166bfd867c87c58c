// Hosts the stand-in for ValmeVan's Multibanco web service (under Mono): mono ValmeVanServices.exe <port>
// serves http://127.0.0.1:<port>/clicksmsV4.asmx (basicHttpBinding) until Enter is pressed.
using System;
using System.ServiceModel;
using AlneDex.ValmeVan.Client;

namespace ValmeVanServices
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var host = new ServiceHost(new ClicksmsV4Service(), new Uri("http://127.0.0.1:" + args[0] + "/clicksmsV4.asmx")))
            {
                host.AddServiceEndpoint(typeof(clicksmsV4Soap), new BasicHttpBinding(), "");
                host.Open();
                Console.ReadLine();
            }
        }
    }
}
