using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateRequestGetByIdBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateRequestGetByIdBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetByIdBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Name        :  Id  
        /// Parameter   : { }
        /// Description : { ID of CertificateRequest}
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Name        :  GetAuditFields  
        /// Parameter   : { }
        /// Description : { Flag to retrieve audit fields}
        /// </summary>
        public bool? GetAuditFields { get; set; }


        #endregion
    }
}
