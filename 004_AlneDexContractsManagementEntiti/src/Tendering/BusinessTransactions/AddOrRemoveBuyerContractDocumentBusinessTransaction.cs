/*
 * Synchronises a procurement contract's execution documents with buyer-side additions, removals
 * and description edits. New documents are cloned, owned by the contract and tagged with their
 * source Id. Removals and edits find those clones through that tag, then archive them or copy the
 * new description onto them. The ids of added, archived and edited clones go to
 * CloneContractExecutionDocumentsBusinessTransaction in one call. Output is then filled with
 * contract, procedure profile and request details.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /*
     INSERT CUSTOM CODE BELOW THIS COMMENT.
     DO NOT CHANGE OR DELETE ANY CODE ABOVE THIS COMMENT.
    */
    public class AddOrRemoveBuyerContractDocumentBusinessTransaction : AddOrRemoveBuyerContractDocumentBusinessTransactionGenerated
    {
        public AddOrRemoveBuyerContractDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddOrRemoveBuyerContractDocumentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo,
            parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddOrRemoveBuyerContractDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(
            btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output exists before the identifier check, so it is already set even when that check
            // throws.
            Output = new AddOrRemoveBuyerContractDocumentBusinessTransactionOuput();

            // A null or empty identifier stops the run before any repository or persistence call.
            if (string.IsNullOrEmpty(Input.ProcurementContractUniqueIdentifier))
            {
                throw new ArgumentException("Procurement contract uniqueIdentifier is mandatory.");
            }

            var procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);

            // These three lists become the AddDocuments, RemoveDocuments and UpdateDocuments of
            // the clone transaction. addNewDocumentTag collects the ids of archived clones.
            var addNewDocuments = new CustomList<long>();
            var addNewDocumentTag = new CustomList<long>();
            var tagsToEditDocumentTag = new CustomList<long>();

            var toAddNew = new EntityList<Document>();

            // AddDocuments must not be null. An empty list adds nothing and skips the contract
            // persist below.
            foreach (var document in Input.AddDocuments)
            {
                // The clone, not the caller's document, is what gets owned, tagged, persisted and
                // attached to the contract.
                var cloningDoc = document.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true});

                if (cloningDoc.Owners == null)
                {
                    cloningDoc.Owners = new EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                }

                cloningDoc.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner()
                {
                    Code = procurementContract.UniqueIdentifier,
                    OwnerType = "ProcurementContract"
                });

                // The tag links the clone to its source. For a source document with Id 42 the name
                // is ProcurementContractDocumentId:42, which the removal and update loops below
                // match exactly.
                cloningDoc.Tags.Add(new Tag()
                {
                    Name = "ProcurementContractDocumentId:" + document.Id.ToString()
                });

                // The clone is persisted before its Id is collected for the clone transaction.
                cloningDoc.Persist();

                toAddNew.Add(cloningDoc);
                addNewDocuments.Add(cloningDoc.Id);
            }

            // The contract is persisted once, and only when at least one clone was added.
            if (toAddNew != null && toAddNew.Count > 0)
            {
                procurementContract.ExecutionDocuments.AddRange(toAddNew);
                procurementContract.Persist();
            }

            var tagsExecutionDocumentToRemove = new CustomList<long>();
            // Tags of all the contract's execution documents, fetched after the new clones are
            // attached. Each tag's DocumentTags value is used as the id of the document carrying
            // it.
            var tagsExecutionDocumentsRepo = ProcurementContract.Repository.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(procurementContract.UniqueIdentifier);

            foreach (var document in Input.RemoveDocuments)
            {
                if ((tagsExecutionDocumentsRepo != null && (tagsExecutionDocumentsRepo.Count > 0)))
                {
                    // Every clone of the same source matches, so one removed document can archive
                    // several clones.
                    var tagDocuments = tagsExecutionDocumentsRepo.FindAll(t => t.Name.Equals("ProcurementContractDocumentId:" + document.Id));
                    if (tagDocuments != null && tagDocuments.Count > 0)
                    {
                        foreach (var tagDocument in tagDocuments)
                        {
                            // The same id goes into the archive list and into the list later sent
                            // as RemoveDocuments.
                            tagsExecutionDocumentToRemove.Add(tagDocument.DocumentTags);
                            addNewDocumentTag.Add(tagDocument.DocumentTags);
                        }
                    }
                }
            }

            if (tagsExecutionDocumentToRemove != null && tagsExecutionDocumentToRemove.Count > 0)
            {
                // Matched clones are archived in one repository call rather than deleted. The call
                // is skipped when nothing matched.
                Document.Repository.DocumentSetArchivedState(new EntityIdListDataRecord(tagsExecutionDocumentToRemove));
            }

            var tagsExecutionDocumentToUpdate = new CustomList<long>();
            if (procurementContract != null && procurementContract.UniqueIdentifier != null && (Input.UpdateDocuments != null && (Input.UpdateDocuments.Count > 0)))
            {
                // The tag list is read again here, after the archive call. Edits run only when
                // UpdateDocuments is non-empty.
                tagsExecutionDocumentsRepo = ProcurementContract.Repository.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(procurementContract.UniqueIdentifier);

                foreach (var updateDocument in Input.UpdateDocuments)
                {

                    if ((tagsExecutionDocumentsRepo != null && (tagsExecutionDocumentsRepo.Count > 0)))
                    {
                        var tagDocumentsToUpdate = tagsExecutionDocumentsRepo.FindAll(t => t.Name.Equals("ProcurementContractDocumentId:" + updateDocument.Id));
                        if (tagDocumentsToUpdate != null && tagDocumentsToUpdate.Count > 0)
                        {
                            foreach (var tagDocu in tagDocumentsToUpdate)
                            {
                                var documentToEdit = Document.Repository.GetById(tagDocu.DocumentTags);
                                if (documentToEdit != null)
                                {
                                    // Only Description is copied from the update entry. Every
                                    // clone of that source is updated and its id recorded.
                                    documentToEdit.Description = updateDocument.Description;
                                    Document.Repository.Update(documentToEdit);
                                    tagsExecutionDocumentToUpdate.Add(tagDocu.DocumentTags);
                                }
                            }
                        }
                    }

                }

                tagsToEditDocumentTag.AddRange(tagsExecutionDocumentToUpdate);
            }

            var aplicationInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            // The clone transaction gets a fresh ApplicationInfo stamped with the current UTC
            // time, a session built from the current context's user and login company, and a new
            // ProcessInfo, instead of this transaction's own. The using block disposes it after
            // Execute returns.
            using (var cloneContractExecutionDocumentsBT = new CloneContractExecutionDocumentsBusinessTransaction(aplicationInfo, new SessionInfo()
            {
                ResponsibleUser = CurrentContext.ResponsibleUser,
                LoggedCompanyCode = CurrentContext.LoginCompanyCode
            }, new ProcessInfo()))
            {
                cloneContractExecutionDocumentsBT.Input = new CloneContractExecutionDocumentsBusinessTransactionInput()
                {
                    AddDocuments = addNewDocuments,
                    RemoveDocuments = addNewDocumentTag,
                    UpdateDocuments = tagsToEditDocumentTag,
                    ProcurementContractUniqueIdentifier = Input.ProcurementContractUniqueIdentifier
                };
                cloneContractExecutionDocumentsBT.Execute();
            }

            // These Output fields come from the contract itself, and Supplier must be set on it.
            Output.AwardUniqueIdentifier = procurementContract.AwardUniqueIdentifier;
            Output.EntityName = procurementContract.Supplier.Name;
            Output.ContractReference = procurementContract.Reference;
            Output.TargetCompanyCode = procurementContract.BuyerCompanyCode;

            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procurementContract.PPI);
            if (procedureProfileInstance != null)
            {
                // Market is filled only when the procedure profile instance referenced by the
                // contract's PPI is found.
                Output.Market = procedureProfileInstance.Catalog.MetaModel.MarketCode.ToString();
            }

            var RequestReferenceRepo = ProcedureRequest.Repository.GetProcedureRequestReferenceByUniqueIdentifier(procurementContract.RequestUniqueIdentifier);
            if (RequestReferenceRepo != null)
            {
                // RequestReference stays unset when no procedure request reference is found.
                Output.RequestReference = RequestReferenceRepo.Reference;
            }

            // PPI is null when the instance lookup returned nothing.
            Output.PPI = procedureProfileInstance?.UniqueIdentifier;
        }
    }
}
