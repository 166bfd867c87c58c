using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetAllBusinessTransaction 
    /// Auxiliary Class:	[CertificateRequestGetAllBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateRequestGetAllBusinessTransactionOuput> - OUTPUT OF   [CertificateRequestGetAllBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetAllBusinessTransactionOuput : CertificateRequestGetAllBusinessTransactionOuputGenerated
    {
    }
}
