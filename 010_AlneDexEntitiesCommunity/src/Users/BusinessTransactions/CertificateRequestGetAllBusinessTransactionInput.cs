using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetAllBusinessTransaction 
    /// Auxiliary Class:	[CertificateRequestGetAllBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateRequestGetAllBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetAllBusinessTransactionInput : CertificateRequestGetAllBusinessTransactionInputGenerated
    {
    }
}
