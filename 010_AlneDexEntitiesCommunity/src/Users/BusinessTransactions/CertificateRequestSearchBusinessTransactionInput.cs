using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestSearchBusinessTransaction 
    /// Auxiliary Class:	[CertificateRequestSearchBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateRequestSearchBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestSearchBusinessTransactionInput : CertificateRequestSearchBusinessTransactionInputGenerated
    {
    }
}
