/*
 * Copies a procurement contract's amortization plan and its documents into contract-detail data
 * contracts, as partial members of a business transaction. The amortization plan is rebuilt as new
 * create-contracts, taken from the latest contract modification when one exists and otherwise from
 * the input contract. The proof of deposit, warranty and execution documents are each cloned as
 * new document entities, created one at a time through the documents service, and their archive
 * files are copied to the new records. The new document ids are written back onto the target
 * settings or contract detail. The three document methods share one pattern: an archive client in
 * a using block, a documents service client on the configured endpoint, and abort-then-rethrow on
 * any failure.
 */
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Archive.Client;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Fills the target financial settings with a fresh list of amortization rows, but only
        /// when the source settings report the plan as filled; otherwise the target is left
        /// untouched.
        /// </summary>
        private void CloneAmortizationPlan(ContractNoticeViewFinancialSettingsDataContract cdFinancialSettings,
            FinancialSettings pcFinancialSettings)
        {
            if (pcFinancialSettings.AmortizationPlanFilled)
            {
                if (cdFinancialSettings.ContractNoticeViewAmortizationPlan == null)
                {
                    cdFinancialSettings.ContractNoticeViewAmortizationPlan = new ContractNoticeViewAmortizationPlanCUDListDataContract();
                }

                // The create list is replaced on every call, so rows added by an earlier call are
                // dropped rather than duplicated.
                cdFinancialSettings.ContractNoticeViewAmortizationPlan.NewEntities =
                    new CustomListDataContract<ContractNoticeViewAmortizationPlanCreateDataContract>();

                cdFinancialSettings.ContractNoticeViewAmortizationPlan.NewEntities.Items =
                    new CustomList<ContractNoticeViewAmortizationPlanCreateDataContract>();

                ProcurementContractModification lastContractModification = new ProcurementContractModification();

                // The latest modification takes precedence: if the contract has been modified, its
                // plan is copied instead of the contract's own plan. The flag checked above comes
                // from the parameter, while the rows come from Input or the modification.
                lastContractModification = ProcurementContractModification.Repository
                    .GetLastContractModificationByContractUniqueIdentifier(Input.ProcurementContract.UniqueIdentifier);

                if (lastContractModification == null)
                {
                    // Each source row becomes one new create-contract with its five fields copied
                    // one to one; an empty plan yields an empty but non-null list.
                    foreach (var item in Input.ProcurementContract.FinancialSettings
                        .AmortizationPlan)
                    {
                        var cAmortizationPlan =
                            new ContractNoticeViewAmortizationPlanCreateDataContract();

                        cAmortizationPlan.AmortizationValue = item.AmortizationValue;
                        cAmortizationPlan.PaymentId = item.PaymentId;
                        cAmortizationPlan.PaymentPlanValue = item.PaymentPlanValue;
                        cAmortizationPlan.ExpectedInvoiceIssueDate = item.ExpectedInvoiceIssueDate;
                        cAmortizationPlan.ExpectedTotalValue = item.ExpectedTotalValue;

                        cdFinancialSettings.ContractNoticeViewAmortizationPlan.NewEntities.Items.Add(
                            cAmortizationPlan);
                    }
                }
                else
                {
                    // Same field-by-field copy as the branch above, reading the rows of the latest
                    // modification.
                    foreach (var item in lastContractModification.FinancialSettings.AmortizationPlan)
                    {
                        var cAmortizationPlan =
                            new ContractNoticeViewAmortizationPlanCreateDataContract();

                        cAmortizationPlan.AmortizationValue = item.AmortizationValue;
                        cAmortizationPlan.PaymentId = item.PaymentId;
                        cAmortizationPlan.PaymentPlanValue = item.PaymentPlanValue;
                        cAmortizationPlan.ExpectedInvoiceIssueDate = item.ExpectedInvoiceIssueDate;
                        cAmortizationPlan.ExpectedTotalValue = item.ExpectedTotalValue;

                        cdFinancialSettings.ContractNoticeViewAmortizationPlan.NewEntities.Items.Add(
                            cAmortizationPlan);
                    }
                }
                
            }
        }

        /// <summary>
        /// Clones the single proof-of-deposit document into a new document record and stores the
        /// new id on the target settings. Nothing happens when the source reports no proof of
        /// deposit.
        /// </summary>
        private void CloneProofOfDepositDocument(ContractNoticeViewFinancialSettingsDataContract cdFinancialSettings,
            FinancialSettings pcFinancialSettings)
        {
            if (pcFinancialSettings.ProofOfDepositDocumentFilled)
            {
                CustomList<long> uploadedProofOfDepositDocument = new CustomList<long>();

                using (ArchiveServiceClient client = new ArchiveServiceClient())
                {
                    try
                    {
                        // The documents service address is read from the app settings on each
                        // call.
                        var endpoint = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);

                        using (var docSvc = new DocumentsServiceClient(endpoint))
                        {
                            CUDDocumentRequestMessage request =
                                new CUDDocumentRequestMessage(CurrentContext);

                            request.EntitiesToCreate =
                                new CustomListDataContract<DocumentCreateDataContract>();

                            // The clone drops its parent links and is marked new, so the documents
                            // service creates a separate record rather than updating the original.
                            DocumentDataContract dataContract = DocumentsServiceAdapter.Transform(
                                pcFinancialSettings.ProofOfDepositDocument.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true }));

                            // The new record is marked FileAvailable only when the archive
                            // confirms that the source file exists; otherwise it keeps whatever
                            // state the transform produced.
                            if (client.FileExists(pcFinancialSettings.ProofOfDepositDocument.FileId, pcFinancialSettings.ProofOfDepositDocument.KeyLocation))
                            {
                                dataContract.State = DocumentStateDataContract.FileAvailable;
                            }

                            DocumentCreateDataContract createDocument =
                                DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(dataContract);

                            request.EntitiesToCreate.Add(createDocument);

                            CUDDocumentResponseMessage response = docSvc.CUDDocument(request);

                            // Only the first created entity is used, since the request carries
                            // exactly one document. An empty or null response leaves
                            // ProofOfDepositDocumentId unchanged and raises no error.
                            if (response != null && response.CreatedEntities != null && response.CreatedEntities.Items.Count > 0)
                            {
                                uploadedProofOfDepositDocument.Add(response.CreatedEntities.Items[0].Id);

                                // Copies the archive file into the new document's file record,
                                // marked "Public" and tied to the documents endpoint. A false
                                // result turns the returned message into an exception, and the
                                // document record created just before stays in place.
                                var resultCopy = client.CopyToLocation(out string message, response.CreatedEntities.Items[0].File.Id,
                                    response.CreatedEntities.Items[0].FileId, dataContract.KeyLocation, "Public", endpoint.Uri.AbsoluteUri, true);

                                if (!resultCopy)
                                {
                                    throw new Exception(message);
                                }

                                // The id is set only after the file copy succeeds, so a failed
                                // copy never leaves the settings pointing at the new record.
                                cdFinancialSettings.ProofOfDepositDocumentId = response.CreatedEntities.Items[0].Id;
                            }
                        }
                    }
                    catch
                    {
                        // Aborting the archive client before rethrowing lets the original
                        // exception reach the caller while the using block still disposes the
                        // client.
                        client.Abort();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the contract detail's warranty document links with clones of the procurement
        /// contract's warranty documents. It requires both a non-null list and the filled flag.
        /// </summary>
        private void CloneWarrantyDocuments(ref ContractDetailDataContract contractDetail,
            ProcurementContract procurementContract)
        {
            if (procurementContract.FinancialSettings.WarrantyDocuments != null &&
                procurementContract.FinancialSettings.WarrantyDocumentsFilled)
            {
                // The warranty entries only carry ids, so the full documents are loaded from the
                // repository in one batch before cloning.
                EntityIdListDataRecord documentIdList = new EntityIdListDataRecord
                    (procurementContract.FinancialSettings.WarrantyDocuments.Select(wd => wd.DocumentId));

                EntityList<Document> documentList = Document.Repository.GetDocumentsById(documentIdList);

                using (ArchiveServiceClient client = new ArchiveServiceClient())
                {
                    try
                    {
                        var endpoint = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);

                        // The aggregation container and its new-id list are created on demand, so
                        // the loop below can always add to them.
                        if (contractDetail.WarrantyDocumentsIds == null)
                        {
                            contractDetail.WarrantyDocumentsIds = new AggregationListDataContract();
                        }

                        if (contractDetail.WarrantyDocumentsIds.NewAggregationIds == null)
                        {
                            contractDetail.WarrantyDocumentsIds.NewAggregationIds = new CustomList<long>();
                        }

                        // Any links already on the detail are marked for deletion, so after
                        // saving, only the newly cloned documents remain attached.
                        if (contractDetail.WarrantyDocumentsIds != null && contractDetail.WarrantyDocumentsIds.ExistingAggregationIds != null
                            && contractDetail.WarrantyDocumentsIds.ExistingAggregationIds.Count > 0)
                        {
                            contractDetail.WarrantyDocumentsIds.DeletedAggregationIds = new CustomList<long>();
                            contractDetail.WarrantyDocumentsIds.DeletedAggregationIds = contractDetail.WarrantyDocumentsIds.ExistingAggregationIds;

                        }

                        using (var docSvc = new DocumentsServiceClient(endpoint))
                        {
                            // One create request per document. For example, with three warranty
                            // documents, three records are created and up to three ids are added,
                            // in repository order.
                            foreach (Document warrantyDocument in documentList)
                            {
                                CUDDocumentRequestMessage request =
                                    new CUDDocumentRequestMessage(CurrentContext);

                                request.EntitiesToCreate =
                                    new CustomListDataContract<DocumentCreateDataContract>();

                                DocumentDataContract dataContract = DocumentsServiceAdapter.Transform(warrantyDocument.Clone(
                                    new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true }));

                                if (client.FileExists(warrantyDocument.FileId, warrantyDocument.KeyLocation))
                                {
                                    dataContract.State = DocumentStateDataContract.FileAvailable;
                                }

                                DocumentCreateDataContract createDocument =
                                    DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(dataContract);

                                request.EntitiesToCreate.Add(createDocument);

                                CUDDocumentResponseMessage response = docSvc.CUDDocument(request);

                                // A document whose create response is empty is skipped silently:
                                // no id is added and the loop continues.
                                if (response != null && response.CreatedEntities != null && response.CreatedEntities.Items.Count > 0)
                                {
                                    contractDetail.WarrantyDocumentsIds.NewAggregationIds.Add(response.CreatedEntities.Items[0].Id);

                                    // If this copy fails for a later document, the exception ends
                                    // the loop, but the ids of documents already cloned stay in
                                    // NewAggregationIds.
                                    var resultCopy = client.CopyToLocation(out string message, response.CreatedEntities.Items[0].File.Id,
                                        response.CreatedEntities.Items[0].FileId, dataContract.KeyLocation, "Public", endpoint.Uri.AbsoluteUri, true);

                                    if (!resultCopy)
                                    {
                                        throw new Exception(message);
                                    }
                                }


                            }

                        }
                    }
                    catch
                    {
                        // Same abort-and-rethrow as the proof-of-deposit method, so a partial set
                        // of new ids may remain on contractDetail when an exception escapes.
                        client.Abort();
                        throw;
                    }
                }

            }
        }

        /// <summary>
        /// Same clone-and-relink procedure as the warranty documents, applied to execution
        /// documents, guarded by a non-null list and the filled flag.
        /// </summary>
        private void CloneContractExecutionDocuments(ref ContractDetailDataContract contractDetail,
            ProcurementContract procurementContract)
        {
            if (procurementContract.ExecutionDocuments != null && procurementContract.ExecutionDocumentsFilled)
            {
                using (ArchiveServiceClient client = new ArchiveServiceClient())
                {
                    try
                    {
                        var endpoint = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);

                        // Ensures the aggregation container and its new-id list exist before ids
                        // are added to them.
                        if (contractDetail.ExecutionDocumentsIds == null)
                        {
                            contractDetail.ExecutionDocumentsIds = new AggregationListDataContract();
                        }

                        if (contractDetail.ExecutionDocumentsIds.NewAggregationIds == null)
                        {
                            contractDetail.ExecutionDocumentsIds.NewAggregationIds = new CustomList<long>();
                        }

                        // Existing execution document links are marked for deletion so that the
                        // clones replace them.
                        if (contractDetail.ExecutionDocumentsIds != null && contractDetail.ExecutionDocumentsIds.ExistingAggregationIds != null
                            && contractDetail.ExecutionDocumentsIds.ExistingAggregationIds.Count > 0)
                        {
                            contractDetail.ExecutionDocumentsIds.DeletedAggregationIds = new CustomList<long>();
                            contractDetail.ExecutionDocumentsIds.DeletedAggregationIds = contractDetail.ExecutionDocumentsIds.ExistingAggregationIds;

                        }

                        using (var docSvc = new DocumentsServiceClient(endpoint))
                        {
                            // Unlike the warranty path, the execution documents are already full
                            // Document entities on the contract, so no repository lookup is
                            // needed.
                            foreach (Document executionDocument in procurementContract.ExecutionDocuments)
                            {
                                CUDDocumentRequestMessage request =
                                    new CUDDocumentRequestMessage(CurrentContext);

                                request.EntitiesToCreate =
                                    new CustomListDataContract<DocumentCreateDataContract>();

                                DocumentDataContract dataContract = DocumentsServiceAdapter.Transform(executionDocument.Clone(
                                    new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true }));

                                // The FileAvailable state is set only when the source file exists
                                // in the archive.
                                if (client.FileExists(executionDocument.FileId, executionDocument.KeyLocation))
                                {
                                    dataContract.State = DocumentStateDataContract.FileAvailable;
                                }

                                DocumentCreateDataContract createDocument =
                                    DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(dataContract);

                                request.EntitiesToCreate.Add(createDocument);

                                CUDDocumentResponseMessage response = docSvc.CUDDocument(request);

                                // The id of the first created entity is linked; an empty response
                                // skips this document without error.
                                if (response != null && response.CreatedEntities != null && response.CreatedEntities.Items.Count > 0)
                                {
                                    contractDetail.ExecutionDocumentsIds.NewAggregationIds.Add(response.CreatedEntities.Items[0].Id);

                                    // A failed archive copy throws with the service's message,
                                    // leaving the already-created record and its added id in
                                    // place.
                                    var resultCopy = client.CopyToLocation(out string message, response.CreatedEntities.Items[0].File.Id,
                                        response.CreatedEntities.Items[0].FileId, dataContract.KeyLocation, "Public", endpoint.Uri.AbsoluteUri, true);

                                    if (!resultCopy)
                                    {
                                        throw new Exception(message);
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                        // Aborts the archive client and rethrows so the caller sees the original
                        // failure.
                        client.Abort();
                        throw;
                    }
                }
            }

        }

    }
}
