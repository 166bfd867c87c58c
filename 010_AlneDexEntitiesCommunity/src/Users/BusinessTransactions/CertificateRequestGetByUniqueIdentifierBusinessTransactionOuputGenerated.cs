using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateRequestGetByUniqueIdentifierBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateRequestGetByUniqueIdentifierBusinessTransactionOuput> - OUTPUT OF   [CertificateRequestGetByUniqueIdentifierBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region Public Properties

        /// <summary>
        /// The request whose UniqueIdentifier matched the input; it stays null until execution.
        /// </summary>
        public CertificateRequest QueryResult { get; set; }

        #endregion

    }
}
