using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateRequestSearchBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateRequestSearchBusinessTransactionOuput> - OUTPUT OF   [CertificateRequestSearchBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region Public Properties

        /// <summary>
        /// Search rows come back in the result-set type, not as CertificateRequest entities.
        /// </summary>
        public CustomList<CertificateRequestSearchQueryResultSet> QueryResult { get; set; }

        #endregion

    }
}
