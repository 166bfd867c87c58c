/*
 * Holds the updated company and primary contact user; the custom ExecuteInternal creates this
 * output without setting either, so both stay null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public partial class CompanyAndPrimaryContactUpdateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Community.Companies.Company UpdatedCompany {get; set;}

        public AlneDex.Entities.Community.Users.User UpdatedPrimaryContact {get; set;}
    }
}
