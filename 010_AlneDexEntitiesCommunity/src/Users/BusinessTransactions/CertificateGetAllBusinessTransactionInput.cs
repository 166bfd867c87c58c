using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateGetAllBusinessTransaction 
    /// Auxiliary Class:	[CertificateGetAllBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateGetAllBusinessTransaction]
    /// </summary>
    public partial class CertificateGetAllBusinessTransactionInput : CertificateGetAllBusinessTransactionInputGenerated
    {
    }
}
