// Hosts the stand-in for the framework's receiver services (under Mono): mono ReceiverServer.exe <port>
// serves http://127.0.0.1:<port>/Core/CoreService.svc and /Certificatekb/CertificatekbService.svc
// (basicHttpBinding) until Enter is pressed (with no input, until it is stopped).
using System;
using System.ServiceModel;
using System.Threading;
using Fenlalio.Receiver.Services.Contracts.Certificatekb;
using Fenlalio.Receiver.Services.Contracts.Core;

namespace ReceiverServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string baseAddress = "http://127.0.0.1:" + args[0];
            using (var coreHost = new ServiceHost(new CoreService(), new Uri(baseAddress + "/Core/CoreService.svc")))
            using (var certificatekbHost = new ServiceHost(new CertificatekbService(), new Uri(baseAddress + "/Certificatekb/CertificatekbService.svc")))
            {
                coreHost.AddServiceEndpoint(typeof(ICoreService), new BasicHttpBinding(), "");
                certificatekbHost.AddServiceEndpoint(typeof(ICertificatekbService), new BasicHttpBinding(), "");
                coreHost.Open();
                certificatekbHost.Open();
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
