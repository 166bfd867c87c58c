using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateGetByIdBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateGetByIdBusinessTransactionOuput> - OUTPUT OF   [CertificateGetByIdBusinessTransaction]
    /// </summary>
    public partial class CertificateGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region Public Properties

        /// <summary>
        /// The single certificate found for Input.Id; it stays null until execution.
        /// </summary>
        public Certificate QueryResult { get; set; }

        #endregion

    }
}
