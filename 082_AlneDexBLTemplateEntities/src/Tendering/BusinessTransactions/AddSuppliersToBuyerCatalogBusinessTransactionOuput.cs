/*
 * Output of adding suppliers to a buyer catalog, holding the supplier data entries created and
 * saved during the run.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddSuppliersToBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Set only when both input id lists were non-empty; otherwise it stays null.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> AddedData
        {
            get;
            set;
        }
    }

    public class AddSuppliersToBuyerCatalogBusinessTransactionOuput : AddSuppliersToBuyerCatalogBusinessTransactionOuputGenerated
    {
    }
}
