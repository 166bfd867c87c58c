/*
 * Adds, archives and re-describes the execution documents of one sales contract, then fills the
 * output with display fields for that contract. Each added document is cloned, owned by the
 * contract, tagged "SalesContractDocumentId:" plus the source document's Id, persisted and
 * appended to the contract. The remove and update passes find earlier copies by matching that
 * exact tag name against the contract's execution document tags. The DocumentTags value of each
 * match is used as the copy's document id. Removal and update therefore reach only copies that
 * were added with this tag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Linq;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddOrRemoveSupplierContractDocumentBusinessTransaction : AddOrRemoveSupplierContractDocumentBusinessTransactionGenerated
    {
        #region Constructors

        public AddOrRemoveSupplierContractDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public AddOrRemoveSupplierContractDocumentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddOrRemoveSupplierContractDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        protected override void ExecuteInternal()
        {
            Output = new AddOrRemoveSupplierContractDocumentBusinessTransactionOuput();

            // Null or empty identifiers stop the run here, before anything is persisted.
            if (string.IsNullOrEmpty(Input.SalesContractUniqueIdentifier))
            {
                throw new System.ArgumentException("Sales contract uniqueIdentifier is mandatory.");
            }

            var salesContract = SalesContract.Repository.GetByUniqueIdentifier(Input.SalesContractUniqueIdentifier);
            // An unknown identifier also throws before any document is cloned, so a failed lookup
            // leaves nothing half-written.
            if (salesContract == null)
            {
                throw new System.ArgumentException("Sales contract not found for the given uniqueIdentifier.");
            }

            CustomList<Document> addedDocuments = new CustomList<Document>();

            // A null AddDocuments list skips the add pass entirely.
            if (Input.AddDocuments != null)
            foreach (var document in Input.AddDocuments)
            {
                // The copy, not the caller's document, is persisted and attached, marked as new
                // and with its parents cleared.
                var clonedDocument = document.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration
                {
                    MarkAsNew = true,
                    CleanParents = true
                });

                // A clone may carry no owner list, so one is created before the contract is added
                // as owner.
                if (clonedDocument.Owners == null)
                {
                    clonedDocument.Owners = new Fenlalio.CommonLibrary.Entities.EntityList<Owner>();
                }

                clonedDocument.Owners.Add(new Owner()
                {
                    Code = salesContract.UniqueIdentifier,
                    OwnerType = "SalesContract"
                });

                // The tag stores the source document's Id, not the clone's. For example, adding a
                // document with Id 42 yields the tag "SalesContractDocumentId:42", which a later
                // remove or update of Id 42 matches.
                clonedDocument.Tags.Add(new Tag()
                {
                    Name = "SalesContractDocumentId:" + document.Id.ToString()
                });

                clonedDocument.Persist();
                addedDocuments.Add(clonedDocument);
            }

            // The contract is persisted once after all copies exist, and only when at least one
            // was added.
            if (addedDocuments != null && addedDocuments.Count > 0)
            {
                salesContract.ExecutionDocuments.AddRange(addedDocuments);
                salesContract.Persist();
            }

            // The tags are read after the add pass has persisted the contract.
            var salesContractDocumentsTags = SalesContract.Repository.GetExecutionDocumentsTagsBySalesContractUniqueIdentifier(salesContract.UniqueIdentifier);

            // The remove pass is skipped when the contract has no tagged documents or
            // RemoveDocuments is null.
            if ((salesContractDocumentsTags != null) && (salesContractDocumentsTags.Count > 0) && (Input.RemoveDocuments != null))
            {

                CustomList<long> tagsToArchive = new CustomList<long>();
                foreach (var document in Input.RemoveDocuments)
                {
                    // Equals is an exact match, so Id 4 builds "SalesContractDocumentId:4" and
                    // does not match the tag for Id 42.
                    Predicate<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet> _predicate = t => t.Name.Equals("SalesContractDocumentId:" + document.Id.ToString());

                    if (salesContractDocumentsTags != null && salesContractDocumentsTags.Count > 0)
                    {
                        CustomList<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet> tmpTags = salesContractDocumentsTags.FindAll(_predicate);
                        if (tmpTags != null && tmpTags.Count > 0)
                        {
                            foreach (GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet tag in tmpTags)
                            {
                                tagsToArchive.Add(tag.DocumentTags);
                            }
                        }
                    }
                }

                if (tagsToArchive != null && tagsToArchive.Count > 0)
                {
                    // All matched documents are archived in one call rather than deleted; nothing
                    // is called when no tag matched.
                    Document.Repository.DocumentSetArchivedState(new EntityIdListDataRecord(tagsToArchive));
                }
            }

            //update edited documents
            if ((salesContract != null) && (salesContract.UniqueIdentifier != null) && (Input.UpdateDocuments != null))
            {
                // Tags are re-read here, so the update pass sees the state left by the remove
                // pass.
                var salesContractDocumentsTags2 = SalesContract.Repository.GetExecutionDocumentsTagsBySalesContractUniqueIdentifier(salesContract.UniqueIdentifier);

                foreach (var updateDocument in Input.UpdateDocuments)
                {
                    Predicate<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet> _predicate = t => t.Name.Equals("SalesContractDocumentId:" + updateDocument.Id.ToString());

                    if (salesContractDocumentsTags2 != null && salesContractDocumentsTags2.Count > 0)
                    {
                        CustomList<GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet> updatedSkd = salesContractDocumentsTags2.FindAll(_predicate);

                        if (updatedSkd != null && updatedSkd.Count > 0)
                        {
                            foreach (GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet tag in updatedSkd)
                            {
                                Document doc = Document.Repository.GetById(tag.DocumentTags);
                                if (doc != null)
                                {
                                    // Only Description is copied from each update document; copies
                                    // whose id no longer resolves are skipped.
                                    doc.Description = updateDocument.Description;
                                    Document.Repository.Update(doc);
                                }
                            }
                        }
                    }
                }
            }

            // EntityName comes from the client company on the contract's account and stays null if
            // no company is found.
            var companyRef = CompanyRef.Repository.GetCompanyNameAndActivationStateByCode(salesContract.Account.ClientCompanyCode);
            if (companyRef != null)
            {
                Output.EntityName = companyRef.CompanyName;
            }

            Output.ContractReference = salesContract.Reference;
            Output.TargetCompanyCode = salesContract.SupplierCompany.Code;

            // Market is filled only when the procedure profile instance is found.
            var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(salesContract.PPI);
            if (ppi != null)
            {
                Output.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
            }

            var reference = ProcedureRequest.Repository.GetProcedureRequestReferenceByUniqueIdentifier(salesContract.RequestUniqueIdentifier);
            if (reference != null)
            {
                Output.RequestReference = reference.Reference;
            }
        }

        /// <summary>
        /// An event is raised only when AddDocuments holds at least one entry; calls that only
        /// remove or update raise none.
        /// </summary>
        protected override void RaiseEvent()
        {
            if ((Input.AddDocuments != null) && Input.AddDocuments.Any())
            {
                base.RaiseEvent();
            }
        }
    }
}
