using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated business transaction input type for "Get companies and users for message" of "Community.MarketplaceSupport" domain.
    /// <para>Description: </para>
    /// </summary>
    public class GetCompaniesAndUsersForMessageBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// May be null or empty; either way no companies are looked up and Companies stays null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> CompanyCodes { get; set; }
        /// <summary>
        /// May be null or empty; either way no users are looked up and Users stays null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> UserCodes { get; set; }
    }
}
