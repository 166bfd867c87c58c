using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetByIdBusinessTransaction 
    /// Auxiliary Class:	[CertificateRequestGetByIdBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateRequestGetByIdBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetByIdBusinessTransactionInput : CertificateRequestGetByIdBusinessTransactionInputGenerated
    {
    }
}
