using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateRequestGetAllBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateRequestGetAllBusinessTransactionOuput> - OUTPUT OF   [CertificateRequestGetAllBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region Public Properties

        /// <summary>
        /// Every certificate request the repository returns; it stays null until ExecuteInternal
        /// runs.
        /// </summary>
        public CustomList<CertificateRequest> QueryResult { get; set; }

        #endregion

    }
}
