namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetCertificate Output Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetCertificateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the properties for the property (CertificateXML)
        /// </summary>
        public byte[] CertificateXML { get; set; }
        
    }
}
