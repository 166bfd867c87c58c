/*
 * Holds the identifier of the document to download; ExecuteInternal serializes this object to XML
 * as the request.
 */
namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
    public class DownloadDocumentBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Document unique identifier
        /// </summary>
		public string DocumentUniqueIdentifier
        {
            get;
            set;
        }
        
    }
}
