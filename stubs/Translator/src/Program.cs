// Hosts the stand-in for the translator's core service (under Mono): mono TranslatorServer.exe <port> <languages file>
// serves http://127.0.0.1:<port>/Core/CoreService.svc (basicHttpBinding) until Enter is pressed (with no input, until
// it is stopped).
using System;
using System.ServiceModel;
using System.Threading;
using Fenlalio.Translator.Services.Contracts.Core;

namespace TranslatorServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var host = new ServiceHost(new CoreService(args[1]), new Uri("http://127.0.0.1:" + args[0] + "/Core/CoreService.svc")))
            {
                host.AddServiceEndpoint(typeof(ICoreService), new BasicHttpBinding(), "");
                host.Open();
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
