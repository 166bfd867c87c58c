/*
 * Updates an existing sales contract from the input. ExecuteInternal first works out its changes
 * in memory: it compares the contract's final documents with the input list by file identifier,
 * and it sets budget item codes on the matching contract invoices. Inside one TransactionScope it
 * then saves the new documents, archives the dropped ones, and replaces the SIIF, SIIF commitment
 * and SPGR integrations with fresh clones. In the same scope it copies the approver, supervisor,
 * payment-authorization and assignation-history data and persists the contract. The helper methods
 * only fill the lists the caller passes in; every database write happens inside the scope.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.Helpers;
using System.Transactions;
using System.Linq;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Save Modifications On Sales Contract
    ///
    /// This BT saves some properties of a existent sales contract
    /// </summary>
    public class SaveModificationsOnSalesContractBusinessTransaction : SaveModificationsOnSalesContractBusinessTransactionGenerated
    {
        public SaveModificationsOnSalesContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public SaveModificationsOnSalesContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveModificationsOnSalesContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SaveModificationsOnSalesContractBusinessTransactionOuput();

            // Every later step reads or changes this loaded contract, so the identifier must name
            // an existing sales contract.
            SalesContract contract = SalesContract.Repository.GetByUniqueIdentifier(this.Input.SalesContractUniqueIdentifier);

            EntityList<Document> documentsToAddToSalesContract = new EntityList<Document>();

            EntityList<Document> documentsToDeleteOnSalesContract = new EntityList<Document>();

            EntityIdListDataRecord idsToSetAsArchived = new EntityIdListDataRecord();

            // Fills the two lists passed in; the return value is the same add list, so it is not
            // needed here.
            updateContractFinalDocuments(contract, documentsToAddToSalesContract, documentsToDeleteOnSalesContract);

            // Example: the contract holds files A and B and the input holds B and C. B is kept, a
            // clone of C is queued for adding, and A is taken off the in-memory list now but is
            // only archived inside the transaction.
            if (documentsToDeleteOnSalesContract.Count > 0)
            {
                foreach (Document deleteDocument in documentsToDeleteOnSalesContract)
                {
                    idsToSetAsArchived.Add(deleteDocument.Id);
                    contract.FinalDocuments.Remove(deleteDocument);
                }
            }

            EntityList<ContractInvoice> categoriesToSave = new EntityList<ContractInvoice>();

            // This dereferences Input.SIIFCommitmentIntegration, so the input must always supply
            // that object, even when it has no items.
            if (Input.SIIFCommitmentIntegration.Items.Count() > 0)
            {
                long[] idsCommitmentIntegrationItems = Input.SIIFCommitmentIntegration.Items.Select(s => s.Id).ToArray();
                // Only invoices of this contract fetched with side false whose budget item id is
                // among the input item ids are kept. A null budget item id is compared as 0, so it
                // matches only an input item whose id is 0.
                List<ContractInvoice> contractInvoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(contract.UniqueIdentifier, false).Where(i => idsCommitmentIntegrationItems.Contains(i.AssociatedBudgetItemId ?? 0)).ToList();
                foreach (var invoice in contractInvoices)
                {
                    // Each invoice passed the filter above, so a matching item exists and First
                    // cannot fail. If several input items share an id, the code of the first one
                    // wins.
                    invoice.AssociatedBudgetItemCode = Input.SIIFCommitmentIntegration.Items.Where(x => x.Id == invoice.AssociatedBudgetItemId).Select(s => s.Code).First();
                    categoriesToSave.Add(invoice);
                }
            }

            // Complete is called only after Persist succeeds; an exception before that leaves the
            // scope uncompleted, so its work is rolled back on dispose.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                if (documentsToAddToSalesContract.Count > 0)
                {
                    // The new document clones are saved first and then linked to the contract,
                    // which is persisted at the end of the scope.
                    Document.Repository.Save(documentsToAddToSalesContract);
                    contract.FinalDocuments.AddRange(documentsToAddToSalesContract);
                }

                if (idsToSetAsArchived.Count > 0)
                {
                    // Documents dropped from the input are marked archived by id in one batch call
                    // rather than deleted.
                    Document.Repository.DocumentSetArchivedState(idsToSetAsArchived);
                }

                if (contract.SIIFCommitmentIntegration != null)
                {
                    contract.SIIFCommitmentIntegration.Delete();
                }

                // The stored integration is deleted and replaced by a clone marked new with
                // parents cleaned, so the input object itself is never attached to the contract.
                contract.SIIFCommitmentIntegration = this.Input.SIIFCommitmentIntegration.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                if (contract.SIIFIntegration != null)
                {
                    contract.SIIFIntegration.Delete();
                }

                // Unlike SPGR below, there is no null branch here, so the input must always carry
                // SIIFIntegration.
                contract.SIIFIntegration = this.Input.SIIFIntegration.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                if (contract.SPGRIntegration != null)
                {
                    contract.SPGRIntegration.Delete();
                }

                // A null SPGR integration in the input clears it from the contract instead of
                // keeping the old one.
                if (Input.SPGRIntegration != null)
                {
                    contract.SPGRIntegration = this.Input.SPGRIntegration.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                }
                else
                {
                    contract.SPGRIntegration = null;
                }

                // These run after the new integration clones are attached, so the contract they
                // receive already holds the replacements.
                SalesContractHelper.UpdateSiifCommitmentIntegrationRelatedBudgetIds(contract, Input.SIIFIntegration);
                SalesContractHelper.UpdateSiifCommitmentIntegrationRelatedSPGRBudgetIds(contract, Input.SPGRIntegration);

                if (categoriesToSave.Count > 0)
                {
                    // The invoices with refreshed budget item codes are saved in the same
                    // transaction as the contract.
                    ContractInvoice.Repository.Save(categoriesToSave);
                }

                // A null flag counts as changed; only an explicit false keeps the stored values.
                // For example, null or true copies all three approver fields, while false leaves
                // them as they were.
                if (this.Input.ExpenditureWasChanged == null || this.Input.ExpenditureWasChanged.Value)
                {
                    contract.ExpenditureApproverName = this.Input.ExpenditureApproverName;
                    contract.ExpenditureApproverTypeOfDocument = this.Input.ExpenditureApproverTypeOfDocument;
                    contract.ExpenditureApproverDocumentNumber = this.Input.ExpenditureApproverDocumentNumber;
                }

                // Same rule as the approver block: null or true overwrites the supervisor fields,
                // false keeps them.
                if (this.Input.SupervisorWasChanged == null || this.Input.SupervisorWasChanged.Value)
                {
                    contract.SupervisorName = this.Input.SupervisorName;
                    contract.SupervisorTypeOfDocument = this.Input.SupervisorTypeOfDocument;
                    contract.SupervisorDocumentNumber = this.Input.SupervisorDocumentNumber;
                }

                // A null list leaves the stored responsibles untouched, while an empty list clears
                // them all.
                if (this.Input.ResponsiblesForPaymentAuthorization != null)
                {
                    CloneResponsiblesForPaymentAuthorization(ref contract);
                }

                // A null history leaves the stored items untouched; a history with no items
                // empties them.
                if (this.Input.AssignationHistory != null)
                {
                    CloneAssginationHistoryItems(ref contract);
                }

                // Writes the contract and its attached changes, then marks the scope complete so
                // everything commits together.
                contract.Persist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Replaces rather than merges: the list is created if missing, emptied, then refilled with
        /// new clones in input order.
        /// </summary>
        private void CloneResponsiblesForPaymentAuthorization(ref SalesContract contract)
        {
            if (contract.ResponsiblesForPaymentAuthorization == null)
                contract.ResponsiblesForPaymentAuthorization = new EntityList<ResponsibleForPaymentAuthorization>();

            contract.ResponsiblesForPaymentAuthorization.Clear();
            foreach (var responsibleItem in this.Input.ResponsiblesForPaymentAuthorization)
            {
                contract.ResponsiblesForPaymentAuthorization.Add(responsibleItem.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }));
            }
        }

        /// <summary>
        /// Same replace pattern for assignation history: the history object and its item list are
        /// created when missing before the items are swapped for clones of the input items.
        /// </summary>
        private void CloneAssginationHistoryItems(ref SalesContract contract)
        {
            if (contract.AssignationHistory == null)
                contract.AssignationHistory = new AssignationHistory();

            if (contract.AssignationHistory.Items == null)
                contract.AssignationHistory.Items = new EntityList<AssignationHistoryItem>();

            contract.AssignationHistory.Items.Clear();
            foreach (var responsibleItem in this.Input.AssignationHistory.Items)
            {
                contract.AssignationHistory.Items.Add(responsibleItem.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }));
            }
        }

        /// <summary>
        /// Both sides are keyed by FileId, and the first document wins when a FileId repeats. Input
        /// documents whose FileId is not on the contract are cloned into the add list, and contract
        /// documents whose FileId is not in the input go into the delete list.
        /// </summary>
        private EntityList<Document> updateContractFinalDocuments(SalesContract contract, EntityList<Document> documentsToAddToSalesContract, EntityList<Document> documentsToDeleteOnSalesContract)
        {
            //Get all final documents of procurement contract
            Dictionary<string, Document> procurementContractFinalDocumentsDictionary = new Dictionary<string, Document>();
            Dictionary<string, Document> contractFinalDocumentsDictionary = new Dictionary<string, Document>();

            foreach (Document procurementContractFinalDocument in this.Input.ContractFinalDocuments)
            {
                if (!procurementContractFinalDocumentsDictionary.ContainsKey(procurementContractFinalDocument.FileId))
                {
                    procurementContractFinalDocumentsDictionary.Add(procurementContractFinalDocument.FileId, procurementContractFinalDocument);
                }
            }

            foreach (Document contractFinalDocument in contract.FinalDocuments)
            {
                if (!contractFinalDocumentsDictionary.ContainsKey(contractFinalDocument.FileId))
                {
                    contractFinalDocumentsDictionary.Add(contractFinalDocument.FileId, contractFinalDocument);
                }
            }

            //Check if procurement final documents is in contract final documents otherwise create the documents to add to contract final documents
            foreach (string key in procurementContractFinalDocumentsDictionary.Keys)
            {
                // Only input documents whose FileId is absent from the contract are cloned;
                // documents already present are left as they are.
                if (!contractFinalDocumentsDictionary.ContainsKey(key))
                {
                    Document salesContractFinalDocument = createNewDocumentToAddToSalesContract(procurementContractFinalDocumentsDictionary[key], contract.UniqueIdentifier);
                    documentsToAddToSalesContract.Add(salesContractFinalDocument);
                }
            }

            foreach (string key in contractFinalDocumentsDictionary.Keys)
            {
                // A contract document is queued for removal only when no input document has its
                // FileId.
                if (!procurementContractFinalDocumentsDictionary.ContainsKey(key))
                {
                    Document documentToDelete = contractFinalDocumentsDictionary[key];
                    documentsToDeleteOnSalesContract.Add(documentToDelete);
                }
            }

            return documentsToAddToSalesContract;
        }

        /// <summary>
        /// Clones the source document as a new entity, then adds an owner holding the sales
        /// contract identifier with type "SalesContract". It also tags the clone with the source
        /// id; for example, a source Id of 42 gives the tag "SalesContractDocumentId:42".
        /// </summary>
        private Document createNewDocumentToAddToSalesContract(Document procurementContractFinalDocument, string salesContractIdentifier)
        {
            Document newDocument = procurementContractFinalDocument.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

            //Create owner to the new document where owner will be sales contract
            if (newDocument.Owners == null)
            {
                newDocument.Owners = new EntityList<Owner>();
            }

            EntityList<Owner> owners = newDocument.Owners;
            owners.Add(new Owner
            {
                Code = salesContractIdentifier,
                OwnerType = "SalesContract"
            });

            // Unlike Owners, Tags is not created when missing, so the cloned document must already
            // carry a tag list.
            EntityList<Tag> tags = newDocument.Tags;
            tags.Add(new Tag
            {
                Name = "SalesContractDocumentId:" + procurementContractFinalDocument.Id
            });

            return newDocument;
        }
    }
}
