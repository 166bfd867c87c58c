using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[CertificateRequestSearchBusinessTransactionInput] 
    /// Description:	CANONICAL CLASS FOR INPUT IN BUSINESS TRANSACTION [CertificateRequestSearchBusinessTransaction]
    /// </summary>
    public partial class CertificateRequestSearchBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Name        :  QueryParameters  
        /// Parameter   : { }
        /// Description : { Query parameters}
        /// </summary>
        public CertificateRequestSearchQueryParameters QueryParameters { get; set; }


        #endregion
    }
}
