using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestSearchBusinessTransaction 
    /// Auxiliary Class:	[CertificateRequestSearchBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateRequestSearchBusinessTransactionOuput> - OUTPUT OF   [CertificateRequestSearchBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestSearchBusinessTransactionOuput : CertificateRequestSearchBusinessTransactionOuputGenerated
    {
    }
}
