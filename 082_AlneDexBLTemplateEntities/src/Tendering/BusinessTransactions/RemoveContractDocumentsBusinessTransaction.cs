/*
 * Removes contract documents from a procedure request, either directly or through a request
 * amendment. On the direct path, matching documents are taken out of the request's
 * ContractDocumentList and the request is persisted. On the amendment path, documents already on
 * the request are only flagged as cancelled and recorded as Delete details. Documents that the
 * amendment itself added instead lose their Add detail, and the amendment is persisted. Each
 * removal raises an individual document event through CreateRemoveDocumentLog. The output
 * separates ids that were taken away from documents that remain but changed.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveContractDocumentsBusinessTransaction : RemoveContractDocumentsBusinessTransactionGenerated
	{
        public RemoveContractDocumentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
        public RemoveContractDocumentsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
        public RemoveContractDocumentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so any Output set before execution is dropped. Both
            // lists start empty, so they can be read even when nothing succeeds.
            Output = new RemoveContractDocumentsBusinessTransactionOuput();
            Output.Success = false;

            Output.ContractDocumentsToRemove = new CustomList<long>();
            Output.ContractDocumentsToRefresh = new CustomList<ContractDocument>();

            // When no request matches the identifier, Success stays false and both lists stay
            // empty.
            var requestEntity = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.ProcedureRequestUniqueIdentifer);

            //Check if Request exists
            if (requestEntity != null)
            {
                // Null and false both select the direct path; only an explicit true takes the
                // amendment path.
                if (Input.IsRequestAmendment == null || Input.IsRequestAmendment == false)
                {
                    // DocumentIds must be set, because it is enumerated without a null check.
                    foreach (long contractDocumentId in Input.DocumentIds)
                    {
                        // Ids that are not on the request are ignored. SingleOrDefault throws if
                        // two documents share one id.
                        var contractDocument = requestEntity.ContractDocumentList.ContractDocuments.SingleOrDefault(d => d.Id == contractDocumentId);

                        if (contractDocument != null)
                        {
                            // The log is written from the document's data before the document
                            // leaves the list.
                            CreateRemoveDocumentLog(contractDocument, requestEntity.UniqueIdentifier, "ProcedureRequest - ContractDocuments", requestEntity.PPI);

                            requestEntity.ContractDocumentList.ContractDocuments.Remove(contractDocument);

                            // Only ids that were actually removed are reported; unmatched ids
                            // never appear.
                            Output.ContractDocumentsToRemove.Add(contractDocument.Id);
                        }
                    }

                    // The request is persisted once after the loop, and Success becomes true even
                    // when no id matched.
                    requestEntity.Persist();

                    Output.Success = true;
                }
                else
                {
                    RequestAmendment requestAmendment = null;

                    // With a null or empty identifier no lookup is made. Like an unknown
                    // identifier, this leaves Success false and persists nothing.
                    if (!String.IsNullOrEmpty(Input.RequestAmendmentUniqueIdentifier))
                        requestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);

                    if (requestAmendment != null)
                    {
                        foreach (long contractDocumentId in Input.DocumentIds)
                        {
                            ContractDocument cDoc = null;

                            // When the request has no documents, every id falls through to the
                            // else branch, which looks for documents the amendment added.
                            if (requestEntity.ContractDocumentList != null && requestEntity.ContractDocumentList.ContractDocuments != null && requestEntity.ContractDocumentList.ContractDocuments.Count > 0)
                            {
                                cDoc = requestEntity.ContractDocumentList.ContractDocuments.SingleOrDefault(d => d.Id == contractDocumentId);
                            }

                            if (cDoc != null)
                            {
                                CreateRemoveDocumentLog(cDoc, requestAmendment.UniqueIdentifier, "RequestAmendment - ContractDocuments", requestAmendment.PPI);

                                // Details is created on demand, so the first Delete detail has a
                                // list to go into.
                                if (requestAmendment.Details == null)
                                    requestAmendment.Details = new Fenlalio.CommonLibrary.Entities.EntityList<RequestAmendmentDetail>();

                                // Matching on the document's UniqueIdentifier and the Delete type
                                // keeps a repeated removal from adding a second Delete detail for
                                // the same document.
                                var requestAmendmentDetail = requestAmendment.Details.SingleOrDefault(obj => obj.TargetContractDocument == cDoc.UniqueIdentifier && obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.Delete);

                                if (requestAmendmentDetail == null)
                                {
                                    //Request Amendment Details
                                    RequestAmendmentDetail rAD = new RequestAmendmentDetail();

                                    rAD.ChangeType = RequestAmendmentDetailChangeTypeEnum.Delete;
                                    // NewValue holds the document's name at the time of removal.
                                    rAD.NewValue = cDoc.Document.Name;
                                    rAD.TargetContractDocument = cDoc.UniqueIdentifier;

                                    requestAmendment.Details.Add(rAD);
                                }

                                // The document stays in the request's list. It is only flagged,
                                // and its name, description, file id and classification are copied
                                // from the linked Document onto the contract document itself.
                                cDoc.CancelledOnAmendment = true;
                                cDoc.DocumentName = cDoc.Document.Name;
                                cDoc.DocumentDescription = cDoc.Document.Description;
                                cDoc.DocumentFileId = cDoc.Document.FileId;
                                cDoc.DocClassificationUI = cDoc.Document.DocClassificationUI;

                                // Reported for refresh, not removal, because it remains in the
                                // request's list.
                                Output.ContractDocumentsToRefresh.Add(cDoc);
                            }
                            else
                            {
                                // An id that is not on the request may belong to a document the
                                // amendment added. Only an Add detail whose NewContractDocument
                                // has that id matches, and SingleOrDefault throws if two such
                                // details exist.
                                var requestAmendmentDetail = requestAmendment.Details == null ? null : requestAmendment.Details.SingleOrDefault(d => d.ChangeType == RequestAmendmentDetailChangeTypeEnum.Add && d.NewContractDocument != null && d.NewContractDocument.Id == contractDocumentId);

                                if (requestAmendmentDetail != null)
                                {
                                    CreateRemoveDocumentLog(requestAmendmentDetail.NewContractDocument, requestAmendment.UniqueIdentifier, "RequestAmendment - ContractDocuments", requestAmendment.PPI);

                                    // Dropping the Add detail takes the added document out of the
                                    // amendment, so its id is reported for removal as on the
                                    // direct path.
                                    Output.ContractDocumentsToRemove.Add(requestAmendmentDetail.NewContractDocument.Id);

                                    requestAmendment.Details.Remove(requestAmendmentDetail);                                    
                                }                              
                            }
                        }

                        // The amendment is persisted once after all ids, and Success is true even
                        // when no id matched.
                        requestAmendment.Persist();
                        Output.Success = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a log line and fills the current transaction context with the buyer PPI and the
        /// document's unique identifier and class name, then raises
        /// "RemoveDocuments.IndividualDocumentRemove" for this transaction. For example, FileId 42,
        /// name "a.pdf", identifier "R1" and description "ProcedureRequest - ContractDocuments"
        /// give "FileID: 42; FileName: a.pdf; From: R1 (ProcedureRequest - ContractDocuments)".
        /// </summary>
        private void CreateRemoveDocumentLog(ContractDocument doc, string uniqueIdentifier, string description, string buyerPPI)
        {
            var logValue = String.Format("FileID: {0}; FileName: {1}; From: {2} ({3})", doc.Document.FileId, doc.Document.Name, uniqueIdentifier, description);

            EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, buyerPPI, null, doc.Document.UniqueIdentifier, doc.Document.ClassName, logValue);
            EventEngine.RaiseEvent("RemoveDocuments.IndividualDocumentRemove", true, CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, null, null, true, this);
        }
	}
}
