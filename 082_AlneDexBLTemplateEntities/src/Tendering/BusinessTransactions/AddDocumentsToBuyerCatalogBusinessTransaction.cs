/*
 * Copies stored documents into a buyer catalog. Each listed document is cloned, given the catalog
 * as its only owner, saved, and its new id appended to the catalog's document list. All of this
 * runs inside one TransactionScope that completes only after the catalog itself is persisted. Each
 * copy also gets its own log message and event, raised inside the loop.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddDocumentsToBuyerCatalogBusinessTransaction : AddDocumentsToBuyerCatalogBusinessTransactionGenerated
    {
        #region Constructor Methods

        public AddDocumentsToBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public AddDocumentsToBuyerCatalogBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AddDocumentsToBuyerCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // A null or empty input skips everything, including the catalog lookup, and returns an
            // empty AddedDocuments list.
            this.Output = new AddDocumentsToBuyerCatalogBusinessTransactionOuput();
            this.Output.AddedDocuments = new CustomList<Document>();

            if (this.Input.DocumentsToAdd != null && this.Input.DocumentsToAdd.Count > 0)
            {
                BuyerCatalog bc = BuyerCatalog.Repository.GetByUniqueIdentifier(this.Input.BuyerCatalogUniqueIdentifier);

                // Required joins an ambient transaction if one exists and otherwise starts one;
                // the options come from BaseEntity.
                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    foreach (long documentId in this.Input.DocumentsToAdd)
                    {
                        // The result of Clone(true) is the object that receives the new owner and
                        // is persisted below.
                        Document cloneDocument = Document.Repository.GetById(documentId).Clone(true);

                        // The owner list is emptied so that the copy's sole owner is the catalog:
                        // code set to the catalog's unique identifier, type "BuyerCatalog".
                        cloneDocument.Owners.Clear();
                        Owner dossierOwner = new Owner();
                        dossierOwner.Code = bc.UniqueIdentifier;
                        dossierOwner.OwnerType = "BuyerCatalog";
                        cloneDocument.Owners.Add(dossierOwner);

                        // Persisted before its Id is read, so the catalog stores the id of the
                        // saved copy.
                        cloneDocument.Persist();
                        bc.DocumentListIds.Add(cloneDocument.Id);
                        this.Output.AddedDocuments.Add(cloneDocument);

                        // For example, FileId 42, Name "spec.pdf" and catalog "C-1" give "FileID:
                        // 42; FileName: spec.pdf; To: C-1 (BuyerCatalog)".
                        string individualDocLogMessage = String.Format("FileID: {0}; FileName: {1}; To: {2} ({3})", cloneDocument.FileId, cloneDocument.Name,
                            bc.UniqueIdentifier, "BuyerCatalog");

                        // Process info is refreshed for each document with the catalog's PPI and
                        // the copy's identifier, class name and message, so the event raised next
                        // describes that single copy.
                        EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, bc.PPI, null, cloneDocument.UniqueIdentifier, cloneDocument.ClassName, individualDocLogMessage);
                        Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(
                        "BusinessLine.Tendering.AddDocumentsToBuyerCatalog.IndividualDocumentAdd",
                        true,
                        CommonSettings.ApplicationName.ToString(),
                        this.GetType().Name,
                        CurrentContext.ResponsibleUser,
                        CurrentContext.LoginCompanyCode,
                        null,
                        null,
                        true,
                        this);

                    }

                    // The catalog is saved once with all new ids, then the scope is completed; an
                    // exception anywhere earlier leaves it uncompleted, so disposal aborts it.
                    bc.Persist();
                    transactionScope.Complete();
                }
            }
        }

        #endregion
    }

    public class AddDocumentsToBuyerCatalogBusinessTransactionInput : AddDocumentsToBuyerCatalogBusinessTransactionInputGenerated
    {
    }

    public class AddDocumentsToBuyerCatalogBusinessTransactionOuput : AddDocumentsToBuyerCatalogBusinessTransactionOuputGenerated
    {
    }
}
