using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateRequestGetByIdBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateRequestGetByIdBusinessTransactionOuput> - OUTPUT OF   [CertificateRequestGetByIdBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region Public Properties

        /// <summary>
        /// The single request found for Input.Id; it stays null until execution.
        /// </summary>
        public CertificateRequest QueryResult { get; set; }

        #endregion

    }
}
