/*
 * Holds the two ids that the supplier lookup reads. Both must be above zero, or the lookup skips
 * its search and leaves the output name as it was.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    public class BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id of the price-list line to search for among the suppliers' replies.
        /// </summary>
        public long LineId { get; set; } // LongType

        /// <summary>
        /// Buyer Catalog Id
        /// </summary>
        public long BuyerCatalogId { get; set; } // LongType
    }
}
