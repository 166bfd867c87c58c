using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated business transaction output type for "Get companies and users for message" of "Community.MarketplaceSupport" domain.
    /// </summary>
    public class GetCompaniesAndUsersForMessageBusinessTransactionOuput : GetCompaniesAndUsersForMessageBusinessTransactionOuputGenerated
    {

    }
}
