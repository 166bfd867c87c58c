/*
 * Copies selected execution documents of a procurement contract into new document records, links
 * them to the contract's detail, and archives or updates earlier copies. ExecuteInternal loads the
 * contract from the repository and fetches its contract detail from the tendering service, then
 * runs three steps in fixed order: add, remove, update. Each copy carries a tag
 * "ProcurementContractDocumentId:<source id>", and the remove and update steps use that tag to
 * find the copies again. The detail is saved once at the end. Any exception is logged, recorded on
 * the event, and sent as a system notification, and Output.Sucess reports the result.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using Aspose.Cells;
    using System.ServiceModel;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Tendering;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Archive.Client;

    public class CloneContractExecutionDocumentsBusinessTransaction : CloneContractExecutionDocumentsBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit application, session and process info, then calls
        /// SetEventInfo once the base constructor has run.
        /// </summary>
        public CloneContractExecutionDocumentsBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction and reuses the parent's application, session and
        /// process info.
        /// </summary>
        public CloneContractExecutionDocumentsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the transaction name and billing flag; the event info is set
        /// afterwards, as in the other constructors.
        /// </summary>
        public CloneContractExecutionDocumentsBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Each step calls a remote service synchronously. A failure at any point goes to the
        /// single catch at the end, so steps that already ran are not undone.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new CloneContractExecutionDocumentsBusinessTransactionOuput();
            // Starts as false so that an exception thrown anywhere before the final assignment
            // leaves a failed result.
            this.Output.Sucess = false;

            ProcurementContract procurementContract = null;
            // Passed by ref to every CopyToLocation call in the add loop, so whatever the archive
            // client writes into it carries over to the next document.
            string fileServerRelativePath = null;

            try
            {
                // If no contract is found, or it has no unique identifier, the whole body is
                // skipped and the run still ends with Sucess set to true.
                procurementContract = ProcurementContractGenerated.Repository.GetByUniqueIdentifier(this.Input.ProcurementContractUniqueIdentifier);

                if (procurementContract != null && !string.IsNullOrEmpty(procurementContract.UniqueIdentifier))
                {
                    ContractDetailDataContract contractDetailDataContract = null;

                    // When the response or its QueryResult is null, the detail stays null and the
                    // add, remove, update and save steps are all skipped.
                    using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                    {
                        GetContractDetailByProcurementContractUniqueIdentifierRequestMessage getContractDetailByProcurementContractUniqueIdentifierRequestMessage = new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                        getContractDetailByProcurementContractUniqueIdentifierRequestMessage.ProcurementContractUniqueIdentifier = procurementContract.UniqueIdentifier;
                        var getContractDetailByProcurementContractUniqueIdentifierResponseMessage = tenderingServiceClient.GetContractDetailByProcurementContractUniqueIdentifier(getContractDetailByProcurementContractUniqueIdentifierRequestMessage);

                        if (getContractDetailByProcurementContractUniqueIdentifierResponseMessage != null && getContractDetailByProcurementContractUniqueIdentifierResponseMessage.QueryResult != null)
                        {
                            contractDetailDataContract = getContractDetailByProcurementContractUniqueIdentifierResponseMessage.QueryResult;
                        }
                    }

                    if (contractDetailDataContract != null)
                    {
                        #region Add documents to the new contract

                        // Only ids that also appear in the contract's ExecutionDocuments are used;
                        // any other id in AddDocuments is ignored. Duplicate ids still yield each
                        // document once, because the filter tests membership.
                        if (this.Input.AddDocuments != null && this.Input.AddDocuments.Count > 0)
                        {
                            IEnumerable<Document> documentsToAdd = null;

                            if (procurementContract.ExecutionDocuments != null && procurementContract.ExecutionDocuments.Count > 0)
                            {
                                // The Where query is deferred, so the Count() below and the
                                // foreach each run the filter again over ExecutionDocuments.
                                documentsToAdd = procurementContract.ExecutionDocuments.Where(d => this.Input.AddDocuments.Contains(d.Id));
                            }

                            if (documentsToAdd != null && documentsToAdd.Count() > 0)
                            {
                                // One archive client serves the whole loop, both for the existence
                                // check and for copying files once each document is created.
                                using (ArchiveServiceClient archiveServiceClient = new ArchiveServiceClient())
                                {
                                    try
                                    {
                                        #region Add documents
                                        // The same app setting provides the documents service
                                        // endpoint and, through its absolute URI, the destination
                                        // passed to CopyToLocation.
                                        var azureBlobStorageEndpointUrl = ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"];
                                        var azureBlobStorageEndpointAddress = new EndpointAddress(azureBlobStorageEndpointUrl);
                                        using (var documentsServiceClient = new DocumentsServiceClient(azureBlobStorageEndpointAddress))
                                        {
                                            foreach (Document documentToAdd in documentsToAdd)
                                            {
                                                // Each document goes in its own request with a
                                                // single entity to create, so
                                                // CreatedEntities.Items[0] in the response belongs
                                                // to this document.
                                                var cudDocumentRequestMessage = new CUDDocumentRequestMessage(CurrentContext);
                                                cudDocumentRequestMessage.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();
                                                // The source document is cloned with its parents
                                                // cleared and marked as new, so the documents
                                                // service creates a fresh record rather than
                                                // updating the original.
                                                var documentDataContract =
                                                    DocumentsServiceAdapter.Transform(
                                                        documentToAdd.Clone(
                                                            new EntityCloneConfiguration
                                                                {
                                                                    CleanParents = true,
                                                                    MarkAsNew = true
                                                                }));

                                                // The tag list is replaced, so the only tags sent
                                                // are the ones added here. The first tag links the
                                                // copy to its source; for source id 42 its name is
                                                // "ProcurementContractDocumentId:42", the exact form
                                                // the remove and update steps search for.
                                                documentDataContract.Tags = new TagCUDListDataContract();
                                                documentDataContract.Tags.NewEntities = new CustomListDataContract<TagCreateDataContract>();
                                                documentDataContract.Tags.NewEntities.Add(
                                                    new TagCreateDataContract
                                                        {
                                                            Name = "ProcurementContractDocumentId:" + documentToAdd.Id
                                                        });

                                                if (documentToAdd.Tags != null)
                                                {
                                                    // Only the first tag whose name starts with
                                                    // "UploadedByUserCode:" is carried over; other
                                                    // source tags are not copied.
                                                    Tag uploadedByUserTag =
                                                        documentToAdd.Tags.FirstOrDefault(t => t.Name.StartsWith("UploadedByUserCode:"));
                                                    if (uploadedByUserTag != null)
                                                    {
                                                        documentDataContract.Tags.NewEntities.Add(
                                                            DocumentsServiceAdapter.TransformToCreateAttributeGroup(
                                                                uploadedByUserTag.Clone(
                                                                    new EntityCloneConfiguration
                                                                        {
                                                                            MarkAsNew = true,
                                                                            CleanParents = true
                                                                        })));
                                                    }
                                                }

                                                // The copy is set to Active only when the archive
                                                // reports that the source file exists at its FileId
                                                // and KeyLocation. Otherwise the state produced by
                                                // the transform is kept.
                                                if (archiveServiceClient.FileExists(documentToAdd.FileId, documentToAdd.KeyLocation))
                                                {
                                                    documentDataContract.State = DocumentStateDataContract.Active;
                                                }

                                                var documentDataContractCreateAttribute = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(documentDataContract);
                                                cudDocumentRequestMessage.EntitiesToCreate.Add(documentDataContractCreateAttribute);
                                                var cudDocumentResponseMessage = documentsServiceClient.CUDDocument(cudDocumentRequestMessage);

                                                // If the service returns no created entity, this
                                                // document is skipped: no id is linked and no file
                                                // is copied.
                                                if (cudDocumentResponseMessage != null && cudDocumentResponseMessage.CreatedEntities != null && cudDocumentResponseMessage.CreatedEntities.Items.Count > 0)
                                                {
                                                    // Lazily creates the aggregation container and its
                                                    // new-id list. A container that already exists is
                                                    // kept, along with its ExistingAggregationIds list.
                                                    if (contractDetailDataContract.ExecutionDocumentsIds == null || contractDetailDataContract.ExecutionDocumentsIds.NewAggregationIds == null)
                                                    {
                                                        contractDetailDataContract.ExecutionDocumentsIds = contractDetailDataContract.ExecutionDocumentsIds ?? new AggregationListDataContract();
                                                        contractDetailDataContract.ExecutionDocumentsIds.NewAggregationIds = new CustomList<long>();

                                                        if (contractDetailDataContract.ExecutionDocumentsIds.ExistingAggregationIds == null)
                                                        {
                                                            contractDetailDataContract.ExecutionDocumentsIds.ExistingAggregationIds = new CustomList<long>();
                                                        }
                                                    }

                                                    // The new document id is added to both the new and
                                                    // the existing aggregation lists of the detail;
                                                    // SaveContractDetail at the end submits these lists.
                                                    contractDetailDataContract.ExecutionDocumentsIds.NewAggregationIds.Add(cudDocumentResponseMessage.CreatedEntities.Items[0].Id);
                                                    contractDetailDataContract.ExecutionDocumentsIds.ExistingAggregationIds.Add(cudDocumentResponseMessage.CreatedEntities.Items[0].Id);

                                                    // Copies the file to the created document's file ids
                                                    // and the clone's KeyLocation, using the "Public"
                                                    // argument and the documents endpoint URI. This runs
                                                    // only after the record exists.
                                                    archiveServiceClient.CopyToLocation(
                                                        ref fileServerRelativePath,
                                                        cudDocumentResponseMessage.CreatedEntities.Items[0].File.Id,
                                                        cudDocumentResponseMessage.CreatedEntities.Items[0].FileId,
                                                        documentDataContract.KeyLocation,
                                                        "Public",
                                                        azureBlobStorageEndpointAddress.Uri.AbsoluteUri, true);
                                                }
                                            }
                                        }
                                        #endregion 
                                    }
                                    catch
                                    {
                                        // Abort tears down the archive channel at once, so the
                                        // using block's disposal does not try a normal close. The
                                        // rethrow passes the error to the outer catch, which
                                        // records the failure.
                                        archiveServiceClient.Abort();
                                        throw;
                                    }
                                }
                            }
                        }
                        #endregion

                        #region Remove documents from the new contract
                        // Removal works only through the tags written by the add step, so it finds
                        // only copies that were created with the source-id tag.
                        if (this.Input.RemoveDocuments != null && this.Input.RemoveDocuments.Count > 0)
                        {
                            CustomListDataContract<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> executionDocumentsTags = null;

                            // Fetches every execution-document tag recorded for this contract. A
                            // null response or QueryResult leaves the list null and skips removal.
                            using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                            {
                                GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                                getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage.UniqueIdentifier = procurementContract.UniqueIdentifier;
                                GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage1 = getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage;
                                var getExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage = tenderingServiceClient.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage1);

                                if (getExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage != null && getExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage.QueryResult != null)
                                {
                                    executionDocumentsTags = getExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage.QueryResult;
                                }
                            }

                            if (executionDocumentsTags != null && executionDocumentsTags.Items != null && executionDocumentsTags.Items.Count > 0)
                            {
                                CustomList<long> documentTagsToDelete = new CustomList<long>();
                                foreach (long docId in this.Input.RemoveDocuments)
                                {
                                    // Matches the exact tag name for each requested id, for
                                    // example "ProcurementContractDocumentId:7" for id 7. Only the
                                    // first match is taken, so at most one document per removed id
                                    // is collected. Ids with no matching tag are skipped.
                                    GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract executionDocumentTags = executionDocumentsTags.Items.FirstOrDefault(t => t.Name.Equals($"ProcurementContractDocumentId:{docId}"));

                                    if (executionDocumentTags != null)
                                    {
                                        // DocumentTags holds the id of the tagged document, which
                                        // is why it can be passed directly as a document id to the
                                        // archive request.
                                        documentTagsToDelete.Add(executionDocumentTags.DocumentTags);
                                    }
                                }

                                // The list is never null here; the count check stops an empty
                                // archive request from being sent.
                                if (documentTagsToDelete != null && documentTagsToDelete.Count > 0)
                                {
                                    var azureBlobStorageEndpointUrl = ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"];
                                    var azureBlobStorageEndpointAddress = new EndpointAddress(azureBlobStorageEndpointUrl);
                                    using (DocumentsServiceClient documentsServiceClient1 = new DocumentsServiceClient(azureBlobStorageEndpointAddress))
                                    {
                                        DocumentSetArchivedStateRequestMessage documentSetArchivedStateRequestMessage = new DocumentSetArchivedStateRequestMessage(CurrentContext);
                                        // All collected documents are archived in one batch call
                                        // rather than one call per id.
                                        documentSetArchivedStateRequestMessage.DocumentIds = new EntityIdListDataRecord(documentTagsToDelete);
                                        DocumentSetArchivedStateRequestMessage documentSetArchivedStateRequestMessage1 = documentSetArchivedStateRequestMessage;
                                        documentsServiceClient1.DocumentSetArchivedState(documentSetArchivedStateRequestMessage1);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region Update documents into the new contract
                        // Updates only change the description of existing copies. Neither the
                        // contract detail nor the stored files are touched.
                        if (this.Input.UpdateDocuments != null && this.Input.UpdateDocuments.Count > 0)
                        {
                            // Fetches the tags again instead of reusing the removal step's result,
                            // because the two steps run independently. A missing result skips all
                            // updates.
                            CustomListDataContract<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> executionDocumentsTags = null;

                            using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                            {
                                GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                                getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage.UniqueIdentifier = procurementContract.UniqueIdentifier;
                                GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage1 = getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage;
                                var getExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage = tenderingServiceClient.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(getExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage1);

                                if (getExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage != null && getExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage.QueryResult != null)
                                {
                                    executionDocumentsTags = getExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage.QueryResult;
                                }
                            }

                            if (executionDocumentsTags != null && executionDocumentsTags.Items != null && executionDocumentsTags.Items.Count > 0)
                            {
                                foreach (long updateDocumentsId in this.Input.UpdateDocuments)
                                {
                                    // FindAll is used here, unlike the removal step, so every copy
                                    // tagged with this source id is updated.
                                    var getExecutionDocumentTagsToUpdate = executionDocumentsTags.Items.FindAll(t => t.Name.Equals($"ProcurementContractDocumentId:{updateDocumentsId}"));

                                    if (getExecutionDocumentTagsToUpdate != null && getExecutionDocumentTagsToUpdate.Count > 0)
                                    {
                                        foreach (GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract tag in getExecutionDocumentTagsToUpdate)
                                        {
                                            // The endpoint is read again and new clients are
                                            // created for every matching tag, so each copy costs a
                                            // read call and a write call.
                                            var azureBlobStorageEndpointUrl = ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"];
                                            var azureBlobStorageEndpointAddress = new EndpointAddress(azureBlobStorageEndpointUrl);
                                            DocumentDataContract getDocumentTagToUpdate = null;

                                            using (DocumentsServiceClient documentsServiceClient1 = new DocumentsServiceClient(azureBlobStorageEndpointAddress))
                                            {
                                                DocumentGetByIdRequestMessage documentGetByIdRequestMessage = new DocumentGetByIdRequestMessage(BusinessTransaction.CurrentContext);
                                                documentGetByIdRequestMessage.Id = tag.DocumentTags;
                                                // A missing response or QueryResult leaves the
                                                // document null, and that tag is skipped without
                                                // raising an error.
                                                DocumentGetByIdResponseMessage documentGetByIdResponseMessage = documentsServiceClient1.DocumentGetById(documentGetByIdRequestMessage);

                                                if (documentGetByIdResponseMessage != null && documentGetByIdResponseMessage.QueryResult != null)
                                                {
                                                    getDocumentTagToUpdate = documentGetByIdResponseMessage.QueryResult;
                                                }
                                            }

                                            if (getDocumentTagToUpdate != null)
                                            {
                                                // Each id in UpdateDocuments must be in
                                                // procurementContract.ExecutionDocuments. Otherwise
                                                // FirstOrDefault returns null, the property access
                                                // throws, and the outer catch marks the run as
                                                // failed.
                                                getDocumentTagToUpdate.Description = procurementContract.ExecutionDocuments.FirstOrDefault(item => item.Id == updateDocumentsId).Description;
                                                using (DocumentsServiceClient documentsServiceClient2 = new DocumentsServiceClient(azureBlobStorageEndpointAddress))
                                                {
                                                    CUDDocumentRequestMessage cudDocumentRequestMessage = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                                                    cudDocumentRequestMessage.EntitiesToUpdate = new CustomListDataContract<DocumentUpdateDataContract>();
                                                    // The fetched document, with its changed
                                                    // description, is sent back as an update, so all its
                                                    // other fields keep the values just read.
                                                    DocumentUpdateDataContract documentDataContractUpdateAttribute = DocumentsServiceContractsAdapter.TransformToUpdateAttributeGroup(getDocumentTagToUpdate);
                                                    cudDocumentRequestMessage.EntitiesToUpdate.Add(documentDataContractUpdateAttribute);
                                                    documentsServiceClient2.CUDDocument(cudDocumentRequestMessage);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        #endregion

                        // Saved once after all three steps, even when nothing was added, so the
                        // aggregation ids gathered in the add loop are submitted together.
                        using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                        {
                            SaveContractDetailRequestMessage saveContractDetailRequestMessage = new SaveContractDetailRequestMessage(BusinessTransaction.CurrentContext);
                            saveContractDetailRequestMessage.ContractDetail = contractDetailDataContract;
                            tenderingServiceClient.SaveContractDetail(saveContractDetailRequestMessage);
                        }
                    }
                }

                // Also reached when the contract or its detail was not found, so success means
                // only that no exception was thrown.
                this.Output.Sucess = true;
            }
            catch (Exception ex)
            {
                // Besides logging, the failure is written to the event description, failure reason
                // and result before the notification is sent. An exception from SendNotification
                // would escape this catch.
                this.Output.Sucess = false;
                LogHelper.Instance.Error(ex);
                this.SetEventDescription(ex.GetAllMessagesAndStackTrace());
                this.SetFailureReason(ex);
                this.SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure);

                this.SendNotification(ex);
            }
        }

        /// <summary>
        /// Reports a failed run through the administration service. It uses the system application,
        /// user and company codes from CommonSettings, not the caller's request context.
        /// </summary>
        private void SendNotification(Exception ex)
        {
            using (AdministrationServiceClient administrationServiceClient = new AdministrationServiceClient())
            {
                SendSystemNotificationRequestMessage sendSystemNotificationRequestMessage = new SendSystemNotificationRequestMessage(
                    new RequestMessageInfo
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            UserCode = CommonSettings.SystemUserCode,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                        });

                // The subject names the contract identifier, for example "Error Cloning Executions
                // Documents From <ABC>!" for identifier ABC. The body holds the full message chain
                // and stack trace.
                sendSystemNotificationRequestMessage.MessageSubject = string.Format("Error Cloning Executions Documents From <{0}>!", this.Input.ProcurementContractUniqueIdentifier);
                sendSystemNotificationRequestMessage.MessageBody = ex.GetAllMessagesAndStackTrace();

                administrationServiceClient.SendSystemNotification(sendSystemNotificationRequestMessage);
            }
        }
    }
}
