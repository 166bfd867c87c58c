/*
 * Input for saving a lot: the lot entity, the request division container id, and an optional reply
 * division container id.
 */
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveLotForBuyerCatalogBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.Tendering.Lot LotToPersist { get; set; }
        public long RequestDivisionId { get; set; }
        public long? ReplyDivisionId { get; set; }
    }

    public class SaveLotForBuyerCatalogBusinessTransactionInput : SaveLotForBuyerCatalogBusinessTransactionInputGenerated { }
}
