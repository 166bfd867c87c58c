namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetCertificate Input Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetCertificateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the properties for the property (CertificateId)
        /// </summary>
        public long CertificateId { get; set; }
        
    }
}
