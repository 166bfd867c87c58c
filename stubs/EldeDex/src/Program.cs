// Hosts the stand-in for the EldeDex certificate authority's service (under Mono): mono EldeDexServer.exe <port> <log file>
// serves http://127.0.0.1:<port>/EldeDexService.svc (basicHttpBinding) until Enter is pressed (with no input, until it is
// stopped).
using System;
using System.ServiceModel;
using System.Threading;
using AlneDex.EldeDex.Client;

namespace EldeDexServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var host = new ServiceHost(new EldeDexService(args[1]), new Uri("http://127.0.0.1:" + args[0] + "/EldeDexService.svc")))
            {
                host.AddServiceEndpoint(typeof(IEldeDexService), new BasicHttpBinding(), "");
                host.Open();
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
