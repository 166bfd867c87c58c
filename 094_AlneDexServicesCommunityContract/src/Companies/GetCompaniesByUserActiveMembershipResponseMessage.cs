namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the returned data for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByUserActiveMembershipResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesByUserActiveMembershipResponseMessageGenerated {
        
        /// <summary>
        /// Filled by the service after construction.
        /// </summary>
        public GetCompaniesByUserActiveMembershipResponseMessage() {
        }
    }
}
