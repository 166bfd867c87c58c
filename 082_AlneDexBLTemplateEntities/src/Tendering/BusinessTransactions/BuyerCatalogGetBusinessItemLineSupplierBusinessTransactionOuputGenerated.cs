/*
 * Output of the supplier lookup. It adds LineSupplierName to what BusinessTransactionOutput
 * already carries.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    public class BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null unless a supplier reply holds the requested line.
        /// </summary>
        public string LineSupplierName { get; set; }
    }
}
