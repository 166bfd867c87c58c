/*
 * Removes documents from a buyer dossier's internal document list by id. It raises one removal
 * event per document actually found and saves the dossier once, after all removals.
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
    public class RemoveDocumentsFromBuyerDossierBusinessTransaction : RemoveDocumentsFromBuyerDossierBusinessTransactionGenerated
    {
        public RemoveDocumentsFromBuyerDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromBuyerDossierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromBuyerDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RemoveDocumentsFromBuyerDossierBusinessTransactionOuput();

            
            if (Input.DocumentsToRemove != null && Input.DocumentsToRemove.Count > 0)
            {
                var documentToRemove = new List<Document>();
                // One dossier load serves every id in the list, and all edits below apply to this
                // same instance before the single Persist.
                var envelope = BuyerDossier.Repository.GetByUniqueIdentifier(Input.BuyerDossierUniqueIdentifier);

                foreach (var id in Input.DocumentsToRemove) { 
                    // Find returns null for an id not in InternalDocs, which skips the event and
                    // the removal for that id. For ids [4, 8] with only 8 present, only 8 is
                    // removed.
                    var document=envelope.InternalDocs.Find(o => o.Id == id);
                    if (document!=null){
                        // For example, FileId 42 and name offer.pdf in dossier BD-1 give "FileID:
                        // 42; FileName: offer.pdf; From: BD-1 (BuyerDossier - InternalDocuments)".
                        string eventInfoDetails = $"FileID: {document.FileId}; FileName: {document.Name}; From: {envelope.UniqueIdentifier} ({"BuyerDossier - InternalDocuments"})";
                        // Must run before RaiseEvent, which passes eventInfo null, so that the
                        // context carries this document's details when the event is raised.
                        Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, envelope.PPI, null, document.UniqueIdentifier, document.ClassName, eventInfoDetails);
                        EventEngine.RaiseEvent("RemoveDocuments.IndividualDocumentRemove", true, CommonSettings.ApplicationName.ToString(), this.GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, eventInfo: null, saveAsync: true, sourceBT: this);
                        // The removal happens after the event is raised. If raising throws, this
                        // document stays in InternalDocs and nothing is persisted.
                        envelope.InternalDocs.Remove(document);
                        documentToRemove.Add(document);
                    }
                }
                envelope.Persist();
            }

            // True for any normal return, including a null or empty id list and ids that matched
            // nothing.
            Output.Success = true;

        }
    }
}
