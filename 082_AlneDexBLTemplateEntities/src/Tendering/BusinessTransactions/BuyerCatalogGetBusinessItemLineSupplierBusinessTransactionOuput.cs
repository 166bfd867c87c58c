/*
 * Output type of the supplier lookup. It adds nothing itself, and LineSupplierName comes from the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    public class BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionOuput : BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionOuputGenerated
    {
    }
}
