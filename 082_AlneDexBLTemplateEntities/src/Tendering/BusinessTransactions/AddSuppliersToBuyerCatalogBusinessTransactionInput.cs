/*
 * Input for adding suppliers to a buyer catalog: the companies to add, the lots to assign to each
 * of them, and the catalog id.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddSuppliersToBuyerCatalogBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Each id is loaded as a company and turned into its own supplier party.
        /// </summary>
        public CustomList<long> CompanyIdsList
        {
            get;
            set;
        }

        /// <summary>
        /// Filtered against the catalog's own lots, so ids outside the catalog have no effect.
        /// </summary>
        public CustomList<long> LotsIdsList
        {
            get;
            set;
        }
        public long BuyerCatalogId
        {
            get;
            set;
        }
    }

    public class AddSuppliersToBuyerCatalogBusinessTransactionInput : AddSuppliersToBuyerCatalogBusinessTransactionInputGenerated
    {
    }
}
