using System.ServiceModel;

namespace AlneDex.Archive.Client
{
    /// <summary>
    /// The archive's service: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public interface IArchiveService
    {
        /// <summary>
        /// Copies a stored file (by its object id and hash name, from its key location) to another
        /// key location of the documents service at endpointAddress; false, with the reason in
        /// message, when it can't.
        /// </summary>
        [OperationContract]
        bool CopyToLocation(out string message, long fileObjectId, string fileHashName, string originalKeyLocation, string newKeyLocation, string endpointAddress, bool validateWithDB);

        /// <summary>
        /// Fetches the report export at reportUrl and keeps it as a temporary file of that user and
        /// company, named after the report's label; answers "?fileId=&lt;id&gt;&amp;name=&lt;file name in Base64&gt;".
        /// </summary>
        [OperationContract]
        string RetrieveReportURLParameters(string reportUrl, string reportLabel, string userCode, string companyCode);

        /// <summary>Whether the archive holds the file with that id at that key location.</summary>
        [OperationContract]
        bool FileExists(string fileId, string keyLocation);
    }
}
