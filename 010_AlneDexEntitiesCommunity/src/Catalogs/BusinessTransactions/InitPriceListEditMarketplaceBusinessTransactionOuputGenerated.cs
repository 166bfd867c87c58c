/*
 * Output types for the price-list-edit transaction, adding a company list to
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Catalogs.BusinessTransactions
{
    /// <summary>
    /// Generated class Business Transactions for InitPriceListEditMarketplace.
    /// </summary>
    public class InitPriceListEditMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null until set; the transaction's ExecuteInternal assigns an empty list.
        /// </summary>
        public CustomList<CompanyGetActiveCompaniesQueryResultSet> Companies { get; set; }
    }

    public class InitPriceListEditMarketplaceBusinessTransactionOuput : InitPriceListEditMarketplaceBusinessTransactionOuputGenerated
    {

    }
}
