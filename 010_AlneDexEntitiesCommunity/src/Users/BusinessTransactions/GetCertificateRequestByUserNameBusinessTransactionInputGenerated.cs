namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetCertificateRequestByUserName Input Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetCertificateRequestByUserNameBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the properties for the property (Usercode)
        /// </summary>
        public string Usercode { get; set; }
        
        /// <summary>
        /// Gets or sets the properties for the property (GetAuditFields)
        /// </summary>
        public bool? GetAuditFields { get; set; }
        
    }
}
