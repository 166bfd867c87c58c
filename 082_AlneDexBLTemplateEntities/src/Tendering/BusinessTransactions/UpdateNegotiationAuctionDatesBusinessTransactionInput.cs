using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction to update negotiation auction dates
    /// </summary>
    public class UpdateNegotiationAuctionDatesBusinessTransactionInput : UpdateNegotiationAuctionDatesBusinessTransactionInputGenerated
    {
    }
}
