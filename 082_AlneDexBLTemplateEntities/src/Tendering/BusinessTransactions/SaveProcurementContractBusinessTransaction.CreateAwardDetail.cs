/*
 * Records an awarded procurement contract in the community tendering service. It first looks for
 * an existing award detail, by award identifier or else by request identifier, and collects the
 * IDs of award contract details already tied to this contract. If an award detail was found, one
 * new contract detail is added under it and the old ones are deleted. If none was found, a new
 * award detail is created that carries the contract detail and the deletions. When a contract
 * detail ID comes back, the contract's final documents are recreated in the community documents
 * service, their files are copied in the archive, and the new document IDs are linked to that
 * detail.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community;
using AlneDex.Archive.Client;
using System.ServiceModel;
using System.Configuration;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business transaction for save procurement contract.
	/// </summary>
	partial class SaveProcurementContractBusinessTransaction
	{
        /// <summary>
        /// Create Award Detail in Community
        /// </summary>
        private void CreateAwardDetail(ProcedureRequest pr)
        {
            // AwardTotalPrice starts at zero, and this object is sent only when no existing award
            // detail is found; otherwise only the contract detail below is used.
            AwardDetailCreateDataContract awardDetail = new AwardDetailCreateDataContract
            {
                RequestUniqueIdentifier = pr.UniqueIdentifier,
                AwardTotalPrice = 0
            };
            // These IDs are removed in the same call that adds the replacement detail, so repeated
            // saves of one contract do not pile up contract details.
            List<long> AwardContractDetailsToDelete = new List<long>();
            AwardDetailDataContract existingAwardDetail = null;

            // The award identifier wins over the request identifier, which is used only when the
            // award identifier is null or empty. If both are empty, existingAwardDetail stays null
            // and a new award detail is created.
            if (!string.IsNullOrEmpty(Input.Contract.AwardUniqueIdentifier))
            {
                GetAwardDetailByAwardUniqueIdentifierResponseMessage existingAwardDetailResult = null;
                using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
                {
                    GetAwardDetailByAwardUniqueIdentifierRequestMessage requestMessage = new GetAwardDetailByAwardUniqueIdentifierRequestMessage(this)
                    {
                        AwardUniqueIdentifier = Input.Contract.AwardUniqueIdentifier
                    };
                    // The client is disposed right after this call; only the response is kept.
                    existingAwardDetailResult = tenderingClient.GetAwardDetailByAwardUniqueIdentifier(requestMessage);
                }

                // A null response or null QueryResult leaves existingAwardDetail null, which later
                // routes to the create-new-award path.
                if (existingAwardDetailResult != null && existingAwardDetailResult.QueryResult != null)
                {
                    existingAwardDetail = existingAwardDetailResult.QueryResult;
                }

            }
            else if (!string.IsNullOrEmpty(Input.Contract.RequestUniqueIdentifier))
            {
                GetAwardDetailByRequestUniqueIdentifierResponseMessage existingAwardDetailResult = null;
                using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
                {
                    GetAwardDetailByRequestUniqueIdentifierRequestMessage requestMessage = new GetAwardDetailByRequestUniqueIdentifierRequestMessage(this)
                    {
                        RequestUniqueIdentifier = Input.Contract.RequestUniqueIdentifier
                    };
                    existingAwardDetailResult = tenderingClient.GetAwardDetailByRequestUniqueIdentifier(requestMessage);
                }

                // The lookup by request returns a list, so the guard requires at least one item
                // before reading it.
                if (existingAwardDetailResult != null && existingAwardDetailResult.QueryResult != null &&
                   existingAwardDetailResult.QueryResult.Count > 0 && existingAwardDetailResult.QueryResult.Items != null
                  && existingAwardDetailResult.QueryResult.Items.Count > 0)
                {
                    // The last returned item is used; for example, with three award details for
                    // the request, the third is the one extended.
                    existingAwardDetail = existingAwardDetailResult.QueryResult.Items.Last();
                }
            }

            // The parts query runs in its own transaction scope, with logging turned off, which is
            // disposed before any write below.
            using (BusinessTransaction GetAwardDeatilPartsBusinessTransaction = new BusinessTransaction("ProcurementContractEditController", BusinessTransaction.CurrentContext)
            {
                ShouldCreateLog = false,
            })
            {
                using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
                {
                    GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage existingPartsResult = null;

                    existingPartsResult = tenderingClient.GetAwardContractDetailByProcurementContractUniqueIdentifier(new GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage(GetAwardDeatilPartsBusinessTransaction)
                    {
                        ProcurementContractUniqueIdentifier = Input.Contract.UniqueIdentifier
                    });

                    // When QueryResult is null, nothing is queued for deletion; otherwise the Id
                    // of each returned detail is queued.
                    if (existingPartsResult.QueryResult != null)
                    {
                        existingPartsResult.QueryResult.Items.ForEach(x => AwardContractDetailsToDelete.Add(x.Id));
                    }
                }
            }
            // On the new-award path the nested create and delete lists of this container are
            // filled by InstanceAwardContractDetailEntities.
            awardDetail.AwardContractDetail = new AwardContractDetailCUDListDataContract();
            // A null ContractValue becomes 0, LotName is left empty, and the base state is mapped
            // through CommonServiceAdapter.
            AwardContractDetailCreateDataContract awardContractDetailCreateDataContract = new AwardContractDetailCreateDataContract
            {
                SupplierCode = Input.Contract.SupplierCompanyCode,
                ContractValue = Input.Contract.ContractValue.HasValue ? Input.Contract.ContractValue.Value : 0,
                LotName = string.Empty,
                ContractUniqueIdentifier = Input.Contract.UniqueIdentifier,
                ContractBaseState = CommonServiceAdapter.Transform(Input.Contract.BaseState),
            };

            // Zero stands for no contract detail ID obtained; the document step below runs only
            // for a positive value.
            long contractPartId = 0;
            using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
            {
                if (existingAwardDetail != null)
                {
                    CUDAwardContractDetailRequestMessage requestCUDList = new CUDAwardContractDetailRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        EntitiesToCreate = new CustomListDataContract<AwardContractDetailCreateDataContract>()
                    };
                    requestCUDList.EntitiesToCreate.Items = new CustomList<AwardContractDetailCreateDataContract>();
                    requestCUDList.EntitiesToDelete = new CustomListDataContract<long>();
                    requestCUDList.EntitiesToDelete.Items = new CustomList<long>();
                    // Ties the new detail to the found award detail through its Id.
                    awardContractDetailCreateDataContract.AwardDetailAwardContractDetailId = existingAwardDetail.Id;
                    requestCUDList.EntitiesToCreate.Items.Add(awardContractDetailCreateDataContract);
                    requestCUDList.EntitiesToDelete.Items.AddRange(AwardContractDetailsToDelete);
                    // A single call both creates the new detail and deletes the previous ones.
                    CUDAwardContractDetailResponseMessage response = tenderingClient.CUDAwardContractDetail(requestCUDList);
                    if(response != null && response.CreatedEntities != null &&
                       response.CreatedEntities.Items != null && response.CreatedEntities.Items.Count > 0 && response.CreatedEntities.Items[0] != null)
                    {
                        // The ID of the first created entity becomes the target for the document
                        // links.
                        contractPartId = response.CreatedEntities.Items.FirstOrDefault().Id;
                    }

                }
                else
                {
                    // The new detail and the deletions travel inside the award detail, so one call
                    // creates both levels.
                    InstanceAwardContractDetailEntities(ref awardDetail, awardContractDetailCreateDataContract, AwardContractDetailsToDelete);
                    CUDAwardDetailRequestMessage request = new CUDAwardDetailRequestMessage(BusinessTransaction.CurrentContext);
                    request.EntitiesToCreate = new CustomListDataContract<AwardDetailCreateDataContract>();
                    request.EntitiesToCreate.Items = new CustomList<AwardDetailCreateDataContract>();
                    request.EntitiesToCreate.Items.Add(awardDetail);
                    CUDAwardDetailResponseMessage response = tenderingClient.CUDAwardDetail(request);
                    if (response != null && response.CreatedEntities != null &&
                       response.CreatedEntities.Items != null && response.CreatedEntities.Items.Count > 0 && response.CreatedEntities.Items[0] != null &&
                       response.CreatedEntities.Items[0].AwardContractDetail != null &&
                       response.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities != null &&
                       response.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities.Items != null && response.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities.Items.Count > 0 &&
                       response.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities.Items[0] != null
                       )
                    {
                        // The new contract detail's ID is read from the ExistingEntities of the
                        // created award detail's nested list, not from NewEntities; if any link in
                        // that chain is missing, contractPartId stays 0 and documents are skipped.
                        contractPartId = response.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities.Items[0].Id;
                    }
                }

                if (contractPartId > 0)
                {
                    CustomList<long> DocumentsIds = new CustomList<long>();
                    using (ArchiveServiceClient archiveClient = new ArchiveServiceClient())
                    {
                        try
                        {
                            // The endpoint comes from the CommunityDocumentsEndpointURL app
                            // setting; its absolute URI is also handed to the archive as the copy
                            // destination.
                            EndpointAddress docService = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                            using (DocumentsServiceClient docClient = new DocumentsServiceClient(docService))
                            {
                                // Each document gets its own create request and service call.
                                foreach (Document document in Input.Contract.FinalDocuments)
                                {
                                    CUDDocumentRequestMessage request = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                                    request.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();
                                    // The clone drops parent links and is marked new, so the
                                    // documents service creates a separate record rather than
                                    // touching the original.
                                    DocumentDataContract document2 = document.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }).Transform();
                                    // The state is set to Approved only when the archive reports
                                    // the file exists at its key location; otherwise the cloned
                                    // state is kept.
                                    if (archiveClient.FileExists(document.FileId, document.KeyLocation))
                                        document2.State = DocumentStateDataContract.Approved;
                                    DocumentCreateDataContract documentToCreate = document2.TransformToCreateAttributeGroup();
                                    request.EntitiesToCreate.Add(documentToCreate);
                                    CUDDocumentResponseMessage response = docClient.CUDDocument(request);
                                    // Only the first created entity is used; a response with no
                                    // created entities skips the document, so it is neither linked
                                    // nor copied.
                                    if (response != null && response.CreatedEntities != null && response.CreatedEntities.Items.Count > 0)
                                    {
                                        //collect ID of newly created documents
                                        DocumentsIds.Add(response.CreatedEntities.Items[0].Id);

                                        //copy the file to the Community archive location
                                        string location;
                                        // Copies the new document's file into the community
                                        // archive location under the "Public" setting, using the
                                        // original document's key location.
                                        archiveClient.CopyToLocation(out location, response.CreatedEntities.Items[0].File.Id, response.CreatedEntities.Items[0].FileId, document2.KeyLocation,
                                            "Public", docService.Uri.AbsoluteUri, true);
                                    }
                                }

                                //create documents association to the awardcontractdetail created above
                                SaveAwardContentDetailDocumentsRequestMessage createLinkOfDocumentsToAwardContractDetailRequest = new SaveAwardContentDetailDocumentsRequestMessage(BusinessTransaction.CurrentContext);
                                // The link request is sent even when no document was created, in
                                // which case the list is empty.
                                createLinkOfDocumentsToAwardContractDetailRequest.AwardContractDetailId = contractPartId;
                                createLinkOfDocumentsToAwardContractDetailRequest.DocumentsList = new CustomListDataContract<long>();
                                createLinkOfDocumentsToAwardContractDetailRequest.DocumentsList.AddRange(DocumentsIds);

                                // Linking happens once, after the loop, with every ID gathered
                                // above.
                                tenderingClient.SaveAwardContentDetailDocuments(createLinkOfDocumentsToAwardContractDetailRequest);
                            }
                        }
                        catch
                        {
                            // On any failure the archive channel is aborted before the exception
                            // is rethrown, so the using block does not try a normal close on a
                            // faulted channel.
                            archiveClient.Abort();
                            throw;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Instance required entities for awardContractDetaildetail
        /// </summary>
        private static void InstanceAwardContractDetailEntities(ref AwardDetailCreateDataContract awardDetail, AwardContractDetailCreateDataContract awardContractDetailCreateDataContract,
            List<long> AwardContractDetailsToDelete)
        {
            // Each container is created only when missing, so items already present in the lists
            // are kept.
            if (awardDetail.AwardContractDetail.NewEntities == null)
            {
                awardDetail.AwardContractDetail.NewEntities = new CustomListDataContract<AwardContractDetailCreateDataContract>();
            }
            if (awardDetail.AwardContractDetail.DeletedEntities == null)
            {
                awardDetail.AwardContractDetail.DeletedEntities = new CustomListDataContract<long>();
            }
            if (awardDetail.AwardContractDetail.NewEntities.Items == null)
            {
                awardDetail.AwardContractDetail.NewEntities.Items = new CustomList<AwardContractDetailCreateDataContract>();
            }
            if (awardDetail.AwardContractDetail.DeletedEntities.Items == null)
            {
                awardDetail.AwardContractDetail.DeletedEntities.Items = new CustomList<long>();
            }

            // Exactly one new contract detail is added per call.
            awardDetail.AwardContractDetail.NewEntities.Items.Add(awardContractDetailCreateDataContract);
            // Deleted IDs are appended only when there are any; the delete list still exists,
            // empty, otherwise.
            if (AwardContractDetailsToDelete.Count > 0)
            {
                awardDetail.AwardContractDetail.DeletedEntities.Items.AddRange(AwardContractDetailsToDelete);
            }
        }
    }
}
