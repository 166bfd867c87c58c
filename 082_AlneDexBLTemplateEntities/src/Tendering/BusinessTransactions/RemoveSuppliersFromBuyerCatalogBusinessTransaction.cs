/*
 * Removes the catalog supplier entries whose ids come in the input from one buyer catalog, saves
 * the catalog, and returns it through the output. The generated base supplies Input and Output:
 * ExecuteInternal reads the first and fills the second.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveSuppliersFromBuyerCatalogBusinessTransaction : RemoveSuppliersFromBuyerCatalogBusinessTransactionGenerated
    {
        public RemoveSuppliersFromBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public RemoveSuppliersFromBuyerCatalogBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public RemoveSuppliersFromBuyerCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the base step first, then changes the catalog only when at least one id was given.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            if (this.Input.SupplierIdList != null && this.Input.SupplierIdList.Count > 0)
            {
                var buyerCatalog = BuyerCatalog.Repository.GetById(this.Input.BuyerCatalogId);
                foreach (var id in this.Input.SupplierIdList)
                {
                    // Matches on each entry's own Id. An id with no matching entry is skipped, so
                    // unknown ids change nothing.
                    var supplierData = buyerCatalog.CatalogSupplierData.Find(o => o.Id == id);
                    if (supplierData != null)
                    {
                        buyerCatalog.CatalogSupplierData.Remove(supplierData);
                    }
                }
                // Saves once, after the whole loop, rather than after each removal.
                buyerCatalog.Persist();

                this.Output.BuyerCatalog = buyerCatalog;
            }

            // Also set when the id list is null or empty; in that case no catalog is loaded and
            // Output.BuyerCatalog stays unset.
            this.Output.Success = true;
        }

    }
}
