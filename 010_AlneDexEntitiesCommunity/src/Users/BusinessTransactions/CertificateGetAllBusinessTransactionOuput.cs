using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateGetAllBusinessTransaction 
    /// Auxiliary Class:	[CertificateGetAllBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateGetAllBusinessTransactionOuput> - OUTPUT OF   [CertificateGetAllBusinessTransaction]
    /// </summary>
    public partial class CertificateGetAllBusinessTransactionOuput : CertificateGetAllBusinessTransactionOuputGenerated
    {
    }
}
