/*
 * Carries the request data: the eAuction code to resolve and the companies whose Excluded flag
 * decides who is messaged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class DisqualifySupplierBusinessTransactionInputGenerated
    {
        public CustomList<CompanyContract> Companies { get; set; }
        public string AuctionCode { get; set; }
    }
}
