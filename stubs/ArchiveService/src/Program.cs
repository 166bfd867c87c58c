// Hosts the archive service stand-in (under Mono): mono ArchiveServices.exe <port>
// serves http://127.0.0.1:<port>/ArchiveService (basicHttpBinding) until Enter is pressed.
using System;
using System.ServiceModel;
using AlneDex.Archive.Client;

namespace ArchiveServices
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var host = new ServiceHost(new ArchiveService(), new Uri("http://127.0.0.1:" + args[0] + "/ArchiveService")))
            {
                host.AddServiceEndpoint(typeof(IArchiveService), new BasicHttpBinding(), "");
                host.Open();
                Console.ReadLine();
            }
        }
    }
}
