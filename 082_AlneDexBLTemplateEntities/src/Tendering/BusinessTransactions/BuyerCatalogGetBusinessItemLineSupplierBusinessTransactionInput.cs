/*
 * Adds no members of its own: LineId and BuyerCatalogId come from the generated base, and the
 * lookup transaction reads them from here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    public class BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionInput : BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionInputGenerated
    {
    }
}
