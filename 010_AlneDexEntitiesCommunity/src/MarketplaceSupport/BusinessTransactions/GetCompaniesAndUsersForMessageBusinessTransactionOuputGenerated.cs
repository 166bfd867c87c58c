using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated business transaction output type for "Get companies and users for message" of "Community.MarketplaceSupport" domain.
    /// <para>Description: </para>
    /// </summary>
    public class GetCompaniesAndUsersForMessageBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null when no company codes were given, otherwise only companies whose Code appears in
        /// the input.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> Companies { get;  set; }
        /// <summary>
        /// Null when no user codes were given, otherwise only users whose Code appears in the
        /// input.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.User> Users { get;  set; }
    }
}
