using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateRequestGetByUniqueIdentifierBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateRequestGetByUniqueIdentifierBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Name        :  UniqueIdentifier  
        /// Parameter   : { }
        /// Description : { Unique Identifier}
        /// </summary>
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Name        :  GetAuditFields  
        /// Parameter   : { }
        /// Description : { Flag to retrieve audit fields}
        /// </summary>
        public bool? GetAuditFields { get; set; }


        #endregion
    }
}
