/*
 * Removes warranty documents, chosen by id from Input.DocumentIds, from one of three owners and
 * reports what the caller should drop or refresh. If a procedure request identifier is given, the
 * documents are either deleted from the request or, for a request amendment, recorded as amendment
 * changes. Otherwise, if a contract modification identifier is given, the documents are deleted
 * and tracked as details of the current modification round. Each removal raises a removal event
 * through CreateRemoveDocumentLog. Output.Success turns true only when a flow finishes and
 * persists its owner.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using static AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveWarrantyDocumentsBusinessTransaction : RemoveWarrantyDocumentsBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor forwards to the matching base constructor and then calls SetEventInfo.
        /// </summary>
        public RemoveWarrantyDocumentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public RemoveWarrantyDocumentsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public RemoveWarrantyDocumentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // Output starts as a failure with empty lists, so any early exit returns Success
            // false. Examples are a missing request, or an amendment flow with no amendment found.
            Output = new RemoveWarrantyDocumentsBusinessTransactionOuput();
            Output.Success = false;
            Output.WarrantyDocumentsToRemove = new CustomList<long>();
            Output.WarrantyDocumentsToRefresh = new CustomList<WarrantyDocument>();

            if (Input.ProcedureRequestUniqueIdentifer != null)
            {
                ProcedureRequest pr = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.ProcedureRequestUniqueIdentifer);
                if (pr != null)
                {
                    // A null IsRequestAmendment counts as false and takes the normal flow.
                    if (!Input.IsRequestAmendment.HasValue || !Input.IsRequestAmendment.Value) //NORMAL FLOW
                    {
                        // Ids not found on the request are skipped without error.
                        foreach (long id in Input.DocumentIds)
                        {
                            WarrantyDocument doc = pr.FinancialSettings.WarrantyDocuments.SingleOrDefault(d => d.Id == id);
                            if (doc != null)
                            {
                                CreateRemoveDocumentLog(doc, pr.UniqueIdentifier, "ProcedureRequest - WarrantyDocuments", pr.PPI);
                                pr.FinancialSettings.WarrantyDocuments.Remove(doc);
                                Output.WarrantyDocumentsToRemove.Add(doc.Id);
                            }
                        }

                        // Financial settings are persisted even when no id matched, and Success is
                        // then still true.
                        pr.FinancialSettings.Persist();
                        Output.Success = true;
                        return;
                    }
                    else // AMENDMENT FLOW
                    {
                        // An empty or missing amendment identifier leaves ra null. The transaction
                        // then ends with Success false and persists nothing.
                        RequestAmendment ra = null;
                        if (!string.IsNullOrEmpty(Input.RequestAmendmentUniqueIdentifier))
                        {
                            ra = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
                        }
                        if (ra != null)
                        {
                            foreach (long id in Input.DocumentIds)
                            {
                                //verificar se o documento já foi aprovado (em pub ou não)
                                var wDoc = pr.FinancialSettings == null || pr.FinancialSettings.WarrantyDocuments == null || pr.FinancialSettings.WarrantyDocuments.Count <= 0 ? null :
                                    pr.FinancialSettings.WarrantyDocuments.SingleOrDefault(d => d.Id == id);
                                // A document already on the request is not deleted here. It stays,
                                // is flagged as cancelled by the amendment, and is returned for
                                // refresh.
                                if (wDoc != null)
                                {
                                    CreateRemoveDocumentLog(wDoc, ra.UniqueIdentifier, "RequestAmendment - WarrantyDocuments", ra.PPI);
                                    if (ra.Details == null) ra.Details = new EntityList<RequestAmendmentDetail>();

                                    // An existing DELETED detail for the same document is reused,
                                    // so removing the same document again adds no second detail.
                                    var detail = ra.Details.SingleOrDefault(obj => obj.TargetWarrantyDocument == wDoc.UniqueIdentifier && obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.DELETED);
                                    if (detail == null)
                                    {
                                        detail = new RequestAmendmentDetail();
                                        detail.ChangeType = RequestAmendmentDetailChangeTypeEnum.DELETED;
                                        detail.NewValue = wDoc.Document.Name;
                                        detail.TargetWarrantyDocument = wDoc.UniqueIdentifier;
                                        ra.Details.Add(detail);
                                    }
                                    wDoc.CancelledOnAmendment = true;
                                    // The name, description, file id and classification are copied
                                    // from the linked Document onto the warranty document itself.
                                    wDoc.DocumentName = wDoc.Document.Name;
                                    wDoc.DocumentDescription = wDoc.Document.Description;
                                    wDoc.DocumentFileId = wDoc.Document.FileId;
                                    wDoc.DocClassificationUI = wDoc.Document.DocClassificationUI;
                                    Output.WarrantyDocumentsToRefresh.Add(wDoc);
                                }
                                else
                                {
                                    // An id not on the request may be a document added by this
                                    // amendment. Dropping its ADDED detail undoes the addition
                                    // entirely. If ra.Details was never initialised, no detail
                                    // is found.
                                    var detail = ra.Details?.SingleOrDefault(d => d.ChangeType == RequestAmendmentDetailChangeTypeEnum.ADDED
                                            && d.NewWarrantyDocument != null && d.NewWarrantyDocument.Id == id);
                                    if (detail != null)
                                    {
                                        // The id goes to WarrantyDocumentsToRemove so the caller
                                        // drops it, unlike amendment-cancelled documents, which go
                                        // to the refresh list.
                                        CreateRemoveDocumentLog(detail.NewWarrantyDocument, ra.UniqueIdentifier, "RequestAmendment - WarrantyDocuments", ra.PPI);
                                        Output.WarrantyDocumentsToRemove.Add(detail.NewWarrantyDocument.Id);
                                        ra.Details.Remove(detail);
                                    }
                                }
                            }

                            // Only the amendment is persisted in this flow; the request's
                            // financial settings are not.
                            ra.Persist();
                            Output.Success = true;
                            return;
                        }
                    }
                }
            }
            else if (Input.ProcurementContractModificationUniqueIdentifier != null)
            {
                var pcm = ProcurementContractModification.Repository.GetProcurementContractModificationByUniqueIdentifier(Input.ProcurementContractModificationUniqueIdentifier);
                if (pcm != null)
                {
                    var modificationRound = GetModificationRound();

                    // modDetails holds the ADDED details that target a warranty document in the
                    // current round. With no round it is empty, so every match below creates a
                    // DELETED detail.
                    var modDetails = new EntityList<ProcurementContractModificationDetail>(pcm.Details.Where(obj => !string.IsNullOrEmpty(obj.TargetWarrantyDocument)
                    && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.ADDED
                    && modificationRound != null && obj.ModificationRoundId.HasValue && obj.ModificationRoundId.Value == modificationRound.Id));

                    foreach (long id in Input.DocumentIds)
                    {
                        var doc = pcm.FinancialSettings.WarrantyDocuments.SingleOrDefault(d => d.Id == id);
                        if (doc != null)
                        {
                            CreateRemoveDocumentLog(doc, pcm.UniqueIdentifier, "ProcurementContractModification - WarrantyDocuments", pcm.PPI);
                            pcm.FinancialSettings.WarrantyDocuments.Remove(doc);
                            Output.WarrantyDocumentsToRemove.Add(doc.Id);

                            //add detail if needed
                            var detail = modDetails.FirstOrDefault(d => long.Parse(d.TargetWarrantyDocument) == id);
                            // A document added in this same round is un-added by dropping its
                            // ADDED detail; otherwise a DELETED detail is recorded. For example,
                            // with round 3 and ids [5, 9], where doc 5 has an ADDED detail
                            // targeting "5" in round 3, that detail is removed. Doc 9 gets a new
                            // DELETED detail targeting "9" with round 3.
                            if (detail != null)
                            {
                                pcm.Details.Remove(detail);
                            }
                            else
                            {
                                detail = new ProcurementContractModificationDetail();
                                detail.TargetWarrantyDocument = doc.Id.ToString();
                                detail.TargetWarrantyDocumentFileId = doc.Document.FileId;
                                detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.DELETED;
                                detail.NewValue = doc.Document.Name;
                                detail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.ADMINISTRATIVE_DOCUMENTS;
                                detail.OriginSide = ModificationDetailOriginSideEnum.SUPPLIER;
                                // The null-conditional here leaves the round id null when no round
                                // exists.
                                detail.ModificationRoundId = modificationRound?.Id;
                                pcm.Details.Add(detail);
                            }
                        }
                    }
                    // The details collection is saved, including any removals, before the
                    // financial settings are persisted.
                    ProcurementContractModificationDetail.Repository.Save(pcm.Details);
                    pcm.FinancialSettings.Persist();
                    Output.Success = true;
                }
            }
        }

        /// <summary>
        /// Builds a message from the document's file id, name, owner identifier and description
        /// label. It fills process info through EventHelper with the buyer PPI and the document's
        /// identifier and class name. It then raises the "RemoveDocuments.IndividualDocumentRemove"
        /// event for the current responsible user and login company.
        /// </summary>
        private void CreateRemoveDocumentLog(WarrantyDocument doc, string uniqueIdentifier, string description, string buyerPPI)
        {

            var messageDescription = string.Format("FileID: {0}; FileName: {1}; From: {2} ({3})", doc.Document.FileId, doc.Document.Name, uniqueIdentifier, description);
            var tempProcessInfo = EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, buyerPPI, null, doc.Document.UniqueIdentifier, doc.Document.ClassName, messageDescription);

            EventEngine.RaiseEvent("RemoveDocuments.IndividualDocumentRemove",
                true, CommonSettings.ApplicationName.ToString(), GetType().Name,
                CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, null, null, true, this);
        }

        /// <summary>
        /// Retrieves the modification round on which to insert the detail of the document removal.
        /// </summary>
        private ModificationRound GetModificationRound()
        {
            // The round carried in PreviousScopeData wins. Otherwise it is looked up by the
            // modification identifier, which may still yield null.
            if (Input.PreviousScopeData != null && Input.PreviousScopeData.ModificationRound != null)
            {
                return Input.PreviousScopeData.ModificationRound;
            }
            return ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.ProcurementContractModificationUniqueIdentifier);
        }
    }
}
