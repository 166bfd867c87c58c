namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the returned data for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesBusinessCardResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesBusinessCardResponseMessageGenerated {
        
        /// <summary>
        /// Public parameterless construction lets the service build the response and fill
        /// QueryResult afterwards.
        /// </summary>
        public GetCompaniesBusinessCardResponseMessage() {
        }
    }
}
