/*
 * WCF client proxy for IArchiveService. Each operation forwards its arguments unchanged to the
 * channel that ClientBase builds for the configured endpoint and returns the service's answer.
 * Ping opens that channel without calling any operation.
 */
using System.ServiceModel;

namespace AlneDex.Archive.Client
{
    /// <summary>
    /// Calls the archive's service at the configured endpoint.
    /// </summary>
    public class ArchiveServiceClient : ClientBase<IArchiveService>, IArchiveService
    {
        public ArchiveServiceClient()
        {
        }

        /// <summary>
        /// endpointConfigurationName selects a named client endpoint in the configuration; the
        /// parameterless constructor relies on ClientBase's default endpoint lookup.
        /// </summary>
        public ArchiveServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// The service fills message; ArchiveServiceClientRefExtensions wraps this call for callers
        /// that keep the message in a ref variable.
        /// </summary>
        public bool CopyToLocation(out string message, long fileObjectId, string fileHashName, string originalKeyLocation, string newKeyLocation, string endpointAddress, bool validateWithDB)
        {
            return Channel.CopyToLocation(out message, fileObjectId, fileHashName, originalKeyLocation, newKeyLocation, endpointAddress, validateWithDB);
        }

        public string RetrieveReportURLParameters(string reportUrl, string reportLabel, string userCode, string companyCode)
        {
            return Channel.RetrieveReportURLParameters(reportUrl, reportLabel, userCode, companyCode);
        }

        public bool FileExists(string fileId, string keyLocation)
        {
            return Channel.FileExists(fileId, keyLocation);
        }

        /// <summary>Opens the channel to the archive's endpoint; throws when it can't be reached.</summary>
        public void Ping()
        {
            Open();
        }
    }
}
