using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateGetByIdBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateGetByIdBusinessTransaction]
    /// </summary>
    public partial class CertificateGetByIdBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Name        :  Id  
        /// Parameter   : { }
        /// Description : { ID of Certificate}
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
