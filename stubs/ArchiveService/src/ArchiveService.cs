// Stands in for the archive's WCF service, which no part holds: the report export at a report
// server address is fetched and kept as a temporary file of the archive (ClientArchive, under the
// ArchiveRootPath setting).
using System;
using System.Net;
using System.ServiceModel;
using System.Text;
using AlneDex.Archive.Client;

namespace ArchiveServices
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ArchiveService : IArchiveService
    {
        public bool CopyToLocation(out string message, long fileObjectId, string fileHashName, string originalKeyLocation, string newKeyLocation, string endpointAddress, bool validateWithDB)
        {
            throw new NotSupportedException("The archive stand-in keeps one archive; it copies to no other location.");
        }

        /// <summary>Whether the archive keeps the public file of that key (one archive: the key location is not looked at).</summary>
        public bool FileExists(string fileId, string keyLocation)
        {
            try
            {
                new ClientArchive().RetrievePublicFilePath(fileId);
                return true;
            }
            catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException)
            {
                return false;
            }
        }

        /// <summary>The file is named after the label, as CSV (what the report server stand-in renders).</summary>
        public string RetrieveReportURLParameters(string reportUrl, string reportLabel, string userCode, string companyCode)
        {
            string fileName = reportLabel + ".csv";
            byte[] data;
            using (var web = new WebClient())
            {
                data = web.DownloadData(reportUrl);
            }
            string fileId = new ClientArchive().StoreTempFileFromByteArr(fileName, data, userCode, companyCode);
            return "?fileId=" + fileId + "&name=" + Convert.ToBase64String(Encoding.UTF8.GetBytes(fileName));
        }
    }
}
