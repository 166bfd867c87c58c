using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
    /// <summary>
    /// The agent fills this when it returns a typed response. Unlike the document output, it has no
    /// signature list.
    /// </summary>
    public class
        DownloadSignatureBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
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
        
    }
}
