using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateGetByIdBusinessTransaction 
    /// Auxiliary Class:	[CertificateGetByIdBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <CertificateGetByIdBusinessTransactionOuput> - OUTPUT OF   [CertificateGetByIdBusinessTransaction]
    /// </summary>
    public partial class CertificateGetByIdBusinessTransactionOuput : CertificateGetByIdBusinessTransactionOuputGenerated
    {
    }
}
