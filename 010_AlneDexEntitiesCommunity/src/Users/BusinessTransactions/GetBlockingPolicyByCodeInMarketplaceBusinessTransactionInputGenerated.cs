namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetBlockingPolicyByCodeInMarketplace Input Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetBlockingPolicyByCodeInMarketplaceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the properties for the property (QueryParameters)
        /// </summary>
        public AlneDex.Entities.Community.Users.GetBlockingPolicyByCodeInMarketplaceQueryParameters QueryParameters { get; set; }
        
    }
}
