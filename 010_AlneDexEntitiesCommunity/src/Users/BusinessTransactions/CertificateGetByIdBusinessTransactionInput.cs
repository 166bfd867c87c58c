using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateGetByIdBusinessTransaction 
    /// Auxiliary Class:	[CertificateGetByIdBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateGetByIdBusinessTransaction]
    /// </summary>
    public partial class CertificateGetByIdBusinessTransactionInput : CertificateGetByIdBusinessTransactionInputGenerated
    {
    }
}
