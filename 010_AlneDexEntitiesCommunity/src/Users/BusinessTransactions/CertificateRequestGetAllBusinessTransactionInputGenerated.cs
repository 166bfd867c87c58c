using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateRequestGetAllBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateRequestGetAllBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetAllBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Name        :  GetAuditFields  
        /// Parameter   : { }
        /// Description : { Flag to retrieve audit fields}
        /// </summary>
        public bool? GetAuditFields { get; set; }


        #endregion
    }
}
