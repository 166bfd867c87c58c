/*
 * Detaches the given documents from a buyer catalog found by its unique identifier. It raises one
 * removal event per document and saves the catalog once at the end.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveDocumentsFromBuyerCatalogBusinessTransaction : RemoveDocumentsFromBuyerCatalogBusinessTransactionGenerated
    {
        public RemoveDocumentsFromBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromBuyerCatalogBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromBuyerCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RemoveDocumentsFromBuyerCatalogBusinessTransactionOuput();

            if (Input.DocumentsToRemove != null && Input.DocumentsToRemove.Count > 0)
            {
                // Created only inside this branch, so callers must expect RemovedDocuments to be
                // null for an empty or null input.
                Output.RemovedDocuments = new CustomList<Document>();
                var buyerCatalog = BuyerCatalog.Repository.GetByUniqueIdentifier(Input.BuyerCatalogUniqueIdentifier);
                var eventInfoDetails = string.Empty;
                foreach (var documentToRemove in Input.DocumentsToRemove)
                {
                    // For example, FileId 42, name offer.pdf and catalog identifier BC-1 give
                    // "FileID: 42; FileName: offer.pdf; From: BC-1 (BuyerCatalog)".
                    eventInfoDetails = $"FileID: {documentToRemove.FileId}; FileName: {documentToRemove.Name}; From: {buyerCatalog.UniqueIdentifier} ({"BuyerCatalog"})";
                    // Fills the current context with this document's details and the catalog's PPI
                    // before the event is raised, since RaiseEvent below passes no eventInfo of
                    // its own.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, buyerCatalog.PPI, null, documentToRemove.UniqueIdentifier, documentToRemove.ClassName, eventInfoDetails);
                    EventEngine.RaiseEvent("RemoveDocuments.IndividualDocumentRemove", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, eventInfo: null, saveAsync: true ,sourceBT: this);
                    // The Remove result is not checked. A document whose Id is absent from
                    // DocumentListIds still gets an event and is listed as removed.
                    buyerCatalog.DocumentListIds.Remove(documentToRemove.Id);
                    Output.RemovedDocuments.Add(documentToRemove);
                }
                // The catalog is saved once, after the loop. If any iteration throws, no id
                // removal is persisted, though events raised in earlier iterations have already
                // been raised.
                buyerCatalog.Persist();
            }
        }
    }
}
