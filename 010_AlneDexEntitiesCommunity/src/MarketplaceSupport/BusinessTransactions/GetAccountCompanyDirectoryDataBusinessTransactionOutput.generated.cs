/*
 * Returns a company, its directory profile and its primary contact from the directory-data lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public partial class GetAccountCompanyDirectoryDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Community.Companies.Company CompanyData {get; set;}

        /// <summary>
        /// The first profile owned by the company's Id, or null when the company has none.
        /// </summary>
        public AlneDex.Entities.Community.Directory.CompanyProfile ProfileData {get; set;}

        /// <summary>
        /// Taken from CompanyData.PrimaryContact; it stays null when CompanyData is null.
        /// </summary>
        public AlneDex.Entities.Community.Users.User ResponsibleUserData {get; set;}
    }
}
