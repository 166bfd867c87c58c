using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateGetAllBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateGetAllBusinessTransactionOuput> - OUTPUT OF   [CertificateGetAllBusinessTransaction]
    /// </summary>
    public partial class CertificateGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region Public Properties

        /// <summary>
        /// Holds every certificate the repository returns; it stays null until ExecuteInternal
        /// runs.
        /// </summary>
        public CustomList<Certificate> QueryResult { get; set; }

        #endregion

    }
}
