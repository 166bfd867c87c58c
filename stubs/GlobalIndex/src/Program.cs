// Hosts the stand-in for the global index's search service (under Mono): mono GlobalIndexServer.exe <port> <index file>
// serves http://127.0.0.1:<port>/SearchService/GlobalIndexSearchService.svc (basicHttpBinding) until Enter is pressed
// (with no input, until it is stopped).
using System;
using System.ServiceModel;
using System.Threading;
using GlobalIndex.Services.SearchService.Contracts;

namespace GlobalIndexServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var host = new ServiceHost(new GlobalIndexSearchService(args[1]), new Uri("http://127.0.0.1:" + args[0] + "/SearchService/GlobalIndexSearchService.svc")))
            {
                host.AddServiceEndpoint(typeof(IGlobalIndexSearchService), new BasicHttpBinding(), "");
                host.Open();
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
