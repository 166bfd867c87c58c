using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetByIdBusinessTransaction 
    /// Auxiliary Class:	[CertificateRequestGetByIdBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateRequestGetByIdBusinessTransactionOuput> - OUTPUT OF   [CertificateRequestGetByIdBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetByIdBusinessTransactionOuput : CertificateRequestGetByIdBusinessTransactionOuputGenerated
    {
    }
}
