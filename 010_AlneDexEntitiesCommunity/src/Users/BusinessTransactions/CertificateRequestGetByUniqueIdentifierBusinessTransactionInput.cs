using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetByUniqueIdentifierBusinessTransaction 
    /// Auxiliary Class:	[CertificateRequestGetByUniqueIdentifierBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateRequestGetByUniqueIdentifierBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetByUniqueIdentifierBusinessTransactionInput : CertificateRequestGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
