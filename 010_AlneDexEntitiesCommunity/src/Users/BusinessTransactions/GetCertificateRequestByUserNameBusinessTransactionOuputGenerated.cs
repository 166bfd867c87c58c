namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetCertificateRequestByUserName Output Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetCertificateRequestByUserNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the properties for the property (QueryResult)
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Users.CertificateRequest> QueryResult { get; set; }
        
    }
}
