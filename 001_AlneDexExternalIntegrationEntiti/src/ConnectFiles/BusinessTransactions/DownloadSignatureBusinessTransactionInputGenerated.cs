/*
 * Holds the identifier of the signature to download; ExecuteInternal serializes this object to XML
 * as the request.
 */
namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
    public class DownloadSignatureBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Signature unique identifier
        /// </summary>
		public string SignatureUniqueIdentifier
        {
            get;
            set;
        }
        
    }
}
