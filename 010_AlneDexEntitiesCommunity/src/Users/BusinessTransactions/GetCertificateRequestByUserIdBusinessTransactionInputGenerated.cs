namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetCertificateRequestByUserId Input Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetCertificateRequestByUserIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the properties for the property (UserId)
        /// </summary>
        public long UserId { get; set; }
        
        /// <summary>
        /// Gets or sets the properties for the property (GetAuditFields)
        /// </summary>
        public bool? GetAuditFields { get; set; }
        
    }
}
