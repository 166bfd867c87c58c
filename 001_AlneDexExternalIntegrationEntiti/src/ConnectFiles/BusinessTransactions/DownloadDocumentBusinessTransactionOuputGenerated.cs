using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
    /// <summary>
    /// The agent fills this when it returns a typed response. FilePath refers to a location on the
    /// server.
    /// </summary>
    public class DownloadDocumentBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
		/// <summary>
		/// Filename
        /// </summary>
		public string FileName
        {
            get;
            set;
        }
        
		/// <summary>
		/// File path always inside of server
        /// </summary>
		public string FilePath
        {
            get;
            set;
        }
        
		/// <summary>
		/// Length
        /// </summary>
		public long? Length
        {
            get;
            set;
        }
        
		/// <summary>
		/// Signatures
        /// </summary>
		public CustomList<string> Signatures
        {
            get;
            set;
        }
        
    }
}
