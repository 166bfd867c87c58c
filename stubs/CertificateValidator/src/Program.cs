// Hosts the stand-in for the certificate validator service (under Mono): mono CertificateValidatorServer.exe <port>
// <issuers file> serves http://127.0.0.1:<port>/CertificateValidatorService.svc (basicHttpBinding) until Enter is pressed
// (with no input, until it is stopped).
using System;
using System.ServiceModel;
using System.Threading;
using AlneDex.CertificateValidator.Client;

namespace CertificateValidatorServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var host = new ServiceHost(new CertificateValidatorService(args[1]), new Uri("http://127.0.0.1:" + args[0] + "/CertificateValidatorService.svc")))
            {
                host.AddServiceEndpoint(typeof(ICertificateValidatorService), new BasicHttpBinding(), "");
                host.Open();
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
