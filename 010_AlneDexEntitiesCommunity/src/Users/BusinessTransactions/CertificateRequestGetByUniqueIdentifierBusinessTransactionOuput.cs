using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetByUniqueIdentifierBusinessTransaction 
    /// Auxiliary Class:	[CertificateRequestGetByUniqueIdentifierBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateRequestGetByUniqueIdentifierBusinessTransactionOuput> - OUTPUT OF   [CertificateRequestGetByUniqueIdentifierBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetByUniqueIdentifierBusinessTransactionOuput : CertificateRequestGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
