namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the returned data for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByVATListResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesByVATListResponseMessageGenerated {
        
        /// <summary>
        /// The service fills QueryResult after construction.
        /// </summary>
        public GetCompaniesByVATListResponseMessage() {
        }
    }
}
