#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    /// <summary>
    /// There are no comments for ContractNoticesFilteredByCategoriesResponseMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticesFilteredByCategoriesResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticesFilteredByCategoriesResponseMessageGenerated {
        /// <summary>
        /// A public parameterless constructor, because the service builds responses without caller
        /// information.
        /// </summary>
        public ContractNoticesFilteredByCategoriesResponseMessage() {
        }
    }
}
#pragma warning restore 1591
