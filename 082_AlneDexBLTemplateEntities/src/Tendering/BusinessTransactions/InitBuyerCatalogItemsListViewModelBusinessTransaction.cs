/*
 * Loads a stored buyer catalog for the items list view and exposes its first data-sheet division,
 * its lots, its catalog data and its default currency. It stops with a specific exception when the
 * id is missing, when the catalog is not found, or when the catalog has no divisions.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerCatalogItemsListViewModelBusinessTransaction : InitBuyerCatalogItemsListViewModelBusinessTransactionGenerated
    {
        public InitBuyerCatalogItemsListViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitBuyerCatalogItemsListViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitBuyerCatalogItemsListViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The base run creates Output and its time unit list, so it must come before the
            // assignments below.
            base.ExecuteInternal();

            if (!Input.CatalogId.HasValue)
            {
                // A missing id is rejected before any repository access.
                throw new TransactionArgumentNullException(Name, "CatalogId");
            }

            BuyerCatalog catalog = BuyerCatalog.Repository.GetById(Input.CatalogId.Value);

            if (catalog == null)
            {
                throw new ObjectNotFoundException(typeof(BuyerCatalog), "Id", Input.CatalogId.Value.ToString());
            }

            // Null and empty division lists raise the same exception, which guarantees that First
            // below has an element.
            if (catalog.CatalogData.DataSheetDivisions == null || catalog.CatalogData.DataSheetDivisions.Count == 0)
            {
                throw new EmptyCollectionException("DataSheetDivisions");
            }

            BusinessItemOutlineContainer catalogDivision = catalog.CatalogData.DataSheetDivisions.First();

            Output.CurrentCurrency = catalog.DefaultCurrency;
            Output.Lots = catalog.Lots;
            Output.BuyerCatalogData = catalog.CatalogData;
            Output.BuyerCatalogDivision = catalogDivision;
        }
    }
}
