/*
 * Copies a procurement contract's filled liquidation minute into a new document for a contract
 * detail. The minute entity is cloned as a new record without parents and created through the
 * documents service. Its stored file is then copied through the archive service, and the new
 * document id is written to the contract detail. The archive client spans both steps; on any
 * exception it is aborted and the exception rethrown.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Configuration;
    using System.ServiceModel;

    using AlneDex.Entities.Marketplace.Tendering;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using AlneDex.Archive.Client;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;

    /// <summary>
    /// The create contract detail from procurement contract business transaction.
    /// </summary>
    public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
    {
        #region Methods

        /// <summary>
        /// The clone liquidation minute.
        /// </summary>
        /// <param name="contractDetail">
        /// The contract detail.
        /// </param>
        /// <param name="procurementContract">
        /// The procurement contract.
        /// </param>
        private void CloneLiquidationMinute(ref AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract contractDetail, ProcurementContract procurementContract)
        {
            // LM cloned
            if (procurementContract.LiquidationMinuteFilled)
            {
                // Receives the id of the created document.
                CustomList<long> documentList = new CustomList<long>();
                // The same archive client checks the original file and later copies it, so one
                // failure path covers both calls.
                using (ArchiveServiceClient schArchiveService = new ArchiveServiceClient())
                {
                    try
                    {
                        // The endpoint comes from app settings and is also passed as an absolute
                        // URI to CopyToLocation below.
                        System.ServiceModel.EndpointAddress endpoint = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                        using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient documentsServiceClient = new DocumentsServiceClient(endpoint))
                        {
                            // The request carries the current business transaction context.
                            Fenlalio.CommonLibrary.Services.Contracts.Documents.CUDDocumentRequestMessage documentsRequest = new Fenlalio.CommonLibrary.Services.Contracts.Documents.CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                            documentsRequest.EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCreateDataContract>();

                            // The clone configuration marks the copy as new and clears its
                            // parents, so it is created as a separate document rather than matched
                            // to the original.
                            Fenlalio.CommonLibrary.Entities.Documents.Document documentToClone = procurementContract.LiquidationMinute.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                            Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract documentCloned = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(documentToClone);
                            // The check uses the original minute's FileId and KeyLocation; the
                            // cloned contract's state is set to FileExists only when the archive
                            // reports the file present.
                            if (schArchiveService.FileExists(procurementContract.LiquidationMinute.FileId, procurementContract.LiquidationMinute.KeyLocation))
                            {
                                documentCloned.State = Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.FileExists;
                            }

                            // The request holds exactly one entity to create, so the response's
                            // first created item is the clone.
                            Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCreateDataContract attachmentCreate = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(documentCloned);
                            documentsRequest.EntitiesToCreate.Add(attachmentCreate);

                            Fenlalio.CommonLibrary.Services.Contracts.Documents.CUDDocumentResponseMessage documentResponse = documentsServiceClient.CUDDocument(documentsRequest);

                            string message;

                            // Guards against a null response, a null CreatedEntities or an empty
                            // item list before reading the first item.
                            if (documentResponse != null && documentResponse.CreatedEntities != null && documentResponse.CreatedEntities.Items.Count > 0)
                            {
                                documentList.Add(documentResponse.CreatedEntities.Items[0].Id);

                                // Copies from the created document's file ids to the cloned
                                // document's key location under "Public"; the archive reports
                                // failure through the boolean and the out message.
                                bool ok = schArchiveService.CopyToLocation(out message, documentResponse.CreatedEntities.Items[0].File.Id, documentResponse.CreatedEntities.Items[0].FileId, documentCloned.KeyLocation, "Public", endpoint.Uri.AbsoluteUri, true);
                                if (!ok)
                                {
                                    // The archive's message becomes the exception text, which
                                    // reaches the catch below.
                                    throw new Exception(message);
                                }
                            }

                            // contractDetail is passed by ref, so the caller sees the new
                            // liquidation minute id.
                            contractDetail.LiquidationMinuteId = documentResponse.CreatedEntities.Items[0].Id;
                        }
                    }
                    catch
                    {
                        // Abort tears down the channel without the graceful close that Dispose
                        // attempts, then the original exception is rethrown.
                        schArchiveService.Abort();
                        throw;
                    }
                }
            }
        }
    
    #endregion
}
}
