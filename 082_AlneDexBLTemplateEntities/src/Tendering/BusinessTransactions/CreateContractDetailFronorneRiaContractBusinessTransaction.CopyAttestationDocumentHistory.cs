/*
 * Copies a procurement contract's attestation history and final documents into a contract detail
 * data contract, and resolves the procedure profile instance and reply analysis it relates to.
 * Attestation items become create entries on the detail. Final documents are recreated through the
 * documents service, and their stored files are copied through the archive client. The PPI and
 * reply analysis lookups use values cached in Input.PreviousScopeData first and fall back to
 * repository queries. Document creation runs under BusinessTransaction.CurrentContext.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.ReferenceData.Entities;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
	{
		/// <summary>
		/// Adds one create entry per source attestation item, except items whose modification
		/// identifier already appears among the detail's existing entities.
		/// </summary>
		private void CopyAttestationDocumentHistory(
		ref AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract contractDetail,
		AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract)
		{
			// When the source has no items, the detail is left untouched and no empty containers
			// are created on it.
			if (procurementContract.AttestationDocumentHistory != null && procurementContract.AttestationDocumentHistory.Items != null && procurementContract.AttestationDocumentHistory.Items.Count > 0)
			{
				// The containers are created only when missing, so entries already on the detail
				// are kept and the Add at the end of the loop never hits a null list.
				if (contractDetail.AttestationDocumentHistory == null)
					contractDetail.AttestationDocumentHistory = new AttestationDocumentHistoryDataContract();
				if (contractDetail.AttestationDocumentHistory.Items == null)
					contractDetail.AttestationDocumentHistory.Items = new AttestationDocumentHistoryItemCUDListDataContract();
				if (contractDetail.AttestationDocumentHistory.Items.NewEntities == null)
					contractDetail.AttestationDocumentHistory.Items.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AttestationDocumentHistoryItemCreateDataContract>();


				foreach (AttestationDocumentHistoryItem item in procurementContract.AttestationDocumentHistory.Items)
				{
					// The match is made on ContractModificationUniqueIdentifier against
					// ExistingEntities. For example, if an existing entity has identifier X, the
					// source item with X is skipped and the others are added.
					if (contractDetail.AttestationDocumentHistory.Items.ExistingEntities != null
							&& contractDetail.AttestationDocumentHistory.Items.ExistingEntities.Items != null
							&& contractDetail.AttestationDocumentHistory.Items.ExistingEntities.Items.Find(t => t.ContractModificationUniqueIdentifier == item.ContractModificationUniqueIdentifier) != null)
						continue;

					AttestationDocumentHistoryItemCreateDataContract newAttestationDocumentHistoryItemCreateDataContract = new AttestationDocumentHistoryItemCreateDataContract();
					newAttestationDocumentHistoryItemCreateDataContract.ContractModificationUniqueIdentifier = item.ContractModificationUniqueIdentifier;
					newAttestationDocumentHistoryItemCreateDataContract.SupplierName = item.SupplierName;
					newAttestationDocumentHistoryItemCreateDataContract.SupplierCode = item.SupplierCode;
					newAttestationDocumentHistoryItemCreateDataContract.Description = item.Description;
					newAttestationDocumentHistoryItemCreateDataContract.IsQuestionnairePDF = item.IsQuestionnairePDF;
					newAttestationDocumentHistoryItemCreateDataContract.TranslatedDescription = item.TranslatedDescription;
					newAttestationDocumentHistoryItemCreateDataContract.RelatedDocuments = item.RelatedDocuments;
					newAttestationDocumentHistoryItemCreateDataContract.IsConfidentialityAccepted = item.IsConfidentialityAccepted;
					// The return of CloneAttestationDocument is used as the new document id only
					// when it is positive. Otherwise OriginalDocumentId keeps its default.
					long originalDocument = 0;
					if (item.OriginalDocument != null)
					{
						originalDocument = CloneAttestationDocument(item.OriginalDocument, item.IsConfidential, originalDocument);
						if (originalDocument > 0)
							newAttestationDocumentHistoryItemCreateDataContract.OriginalDocumentId = originalDocument;
					}
					newAttestationDocumentHistoryItemCreateDataContract.OriginalDocumentAux = DocumentsServiceAdapter.Transform(item.OriginalDocumentAux);
					newAttestationDocumentHistoryItemCreateDataContract.IsEncrypted = item.IsEncrypted;
					newAttestationDocumentHistoryItemCreateDataContract.IsConfidential = item.IsConfidential;
					newAttestationDocumentHistoryItemCreateDataContract.IsConfidentialityAccepted = item.IsConfidentialityAccepted;

					contractDetail.AttestationDocumentHistory.Items.NewEntities.Add(newAttestationDocumentHistoryItemCreateDataContract);
				}
			}
		}

		/// <summary>
		/// Prefers the PPI already loaded in the previous scope data. If it is missing, the PPI is
		/// looked up by the contract's PPI unique identifier.
		/// </summary>
		private AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance GetPPI(AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfileInstance = null;

			if (Input.PreviousScopeData != null && Input.PreviousScopeData.PPI != null)
			{
				procedureProfileInstance = Input.PreviousScopeData.PPI;
			}
			else
			{ 
				procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procurementContract.PPI);
			}

			return procedureProfileInstance;
		}

		private AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis GetReplyAnalysis(AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract)
		{
			// The isReplyAnalysisFilled flag decides, not a null check. When the flag is set, the
			// cached ReplyAnalysis is returned as is, even if it is null, and no repository query
			// runs.
			if (Input.PreviousScopeData != null && Input.PreviousScopeData.isReplyAnalysisFilled)
				return Input.PreviousScopeData.ReplyAnalysis;

			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis replyAnalysis = ReplyAnalysisGenerated.Repository.GetByUniqueIdentifier(procurementContract.ReplyUniqueIdentifier);

			return replyAnalysis;
		}

		/// <summary>
		/// Recreates each final document as a new document, copies its file in the archive, and
		/// returns the ids of the created documents. The list is empty when the contract has no
		/// final documents.
		/// </summary>
		private EntityIdListDataRecord CloneContractDocuments(ref AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract contractDetail,
		AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract)
		{
			EntityIdListDataRecord entityIdListDataRecord = new EntityIdListDataRecord();
			if (procurementContract.FinalDocuments != null && procurementContract.FinalDocuments.Count > 0)
			{
				if (contractDetail.FinalDocumentsIds == null)
					contractDetail.FinalDocumentsIds = new Fenlalio.CommonLibrary.SOA.AggregationListDataContract();

				if (contractDetail.FinalDocumentsIds.NewAggregationIds == null)
					contractDetail.FinalDocumentsIds.NewAggregationIds = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
				
				if (contractDetail.FinalDocumentsIds.DeletedAggregationIds == null)
					contractDetail.FinalDocumentsIds.DeletedAggregationIds = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
				

				// Every existing aggregation id is moved into DeletedAggregationIds, so the detail
				// drops the previously linked documents in favour of the clones. The assignment
				// shares the ExistingAggregationIds list rather than copying its items.
				if (contractDetail.FinalDocumentsIds != null && contractDetail.FinalDocumentsIds.ExistingAggregationIds != null && contractDetail.FinalDocumentsIds.ExistingAggregationIds.Count > 0)
				{
					contractDetail.FinalDocumentsIds.DeletedAggregationIds = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					contractDetail.FinalDocumentsIds.DeletedAggregationIds = contractDetail.FinalDocumentsIds.ExistingAggregationIds;
				}

				// Any failure inside, including a failed file copy, aborts the archive client
				// before the exception is rethrown. A normal exit disposes it through the using
				// block.
				using (ArchiveServiceClient archiveClient = new ArchiveServiceClient())
				{
					try
					{
						// The endpoint comes from the CommunityDocumentsEndpointURL app setting.
						// Its absolute URI is also passed to the archive copy below.
						var endpoint = new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
						using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient documentsServiceClient = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient(endpoint))
						{
							// Collects the new ids of documents whose source was Archived, so
							// their archived state can be restored after all are created.
							EntityIdListDataRecord newSignedFileToArchive = new EntityIdListDataRecord();

							foreach (Document document in procurementContract.FinalDocuments)
							{
								// Each document gets its own create request, so documents created
								// before a later failure stay created.
								CUDDocumentRequestMessage CUDDocumentRequestMessage = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
								CUDDocumentRequestMessage.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

								// The clone is marked new and detached from its parents, so the
								// service creates a separate record instead of updating the
								// source.
								DocumentDataContract newDocumentDataContract = DocumentsServiceAdapter.Transform(document.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }));
								// Only when the source file exists in the archive is the clone
								// marked Uploaded and tagged. It gets a DocumentAuthorBuyer tag
								// plus a copy of the first tag whose name starts with
								// UploadedByUserCode:, if the source has one. When the file is
								// absent, the clone keeps its transformed state and gets no new
								// tags.
								if (archiveClient.FileExists(document.FileId, document.KeyLocation))
								{
									newDocumentDataContract.State = DocumentStateDataContract.Uploaded;
									newDocumentDataContract.Tags = new TagCUDListDataContract();
									newDocumentDataContract.Tags.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TagCreateDataContract>();
									var newEntities = newDocumentDataContract.Tags.NewEntities;
									var tag = new TagCreateDataContract();
									tag.Name = "DocumentAuthorBuyer";
									newEntities.Add(tag);
									if (document.Tags != null)
									{
										var uploadedByTag = document.Tags.FirstOrDefault(t => t.Name.StartsWith("UploadedByUserCode:"));
										if (uploadedByTag != null)
											newDocumentDataContract.Tags.NewEntities.Add(DocumentsServiceAdapter.TransformToCreateAttributeGroup(uploadedByTag.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true })));
									}
								}

								DocumentCreateDataContract newDDV = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(newDocumentDataContract);
								CUDDocumentRequestMessage.EntitiesToCreate.Add(newDDV);
								CUDDocumentResponseMessage CUDDocumentResponseMessage = documentsServiceClient.CUDDocument(CUDDocumentRequestMessage);
								// Only the first created entity is used. A null or empty response
								// skips the document silently: no id is returned and no file is
								// copied.
								if (CUDDocumentResponseMessage != null && CUDDocumentResponseMessage.CreatedEntities != null && CUDDocumentResponseMessage.CreatedEntities.Items.Count > 0)
								{
									if (document.State.Equals(DocumentStateEnum.Archived))
										newSignedFileToArchive.Add(CUDDocumentResponseMessage.CreatedEntities.Items[0].Id);
									entityIdListDataRecord.Add(CUDDocumentResponseMessage.CreatedEntities.Items[0].Id);
									string temporaryLocation = null;
									// The archive copies the source file into the new document's
									// file location under "Public". On failure the out value
									// becomes the exception message, which sends control to the
									// catch block.
									bool success = archiveClient.CopyToLocation(out temporaryLocation, CUDDocumentResponseMessage.CreatedEntities.Items[0].File.Id, CUDDocumentResponseMessage.CreatedEntities.Items[0].FileId, newDocumentDataContract.KeyLocation, "Public", endpoint.Uri.AbsoluteUri, true);
									if (!success)
										throw new Exception(temporaryLocation);
								}
							}

							// All archived ids go in one request after the loop, so a document is
							// created before its state is set.
							if (newSignedFileToArchive != null && newSignedFileToArchive.Count > 0)
							{
								DocumentSetArchivedStateRequestMessage message = new DocumentSetArchivedStateRequestMessage(BusinessTransaction.CurrentContext);
								message.DocumentIds = newSignedFileToArchive;
								documentsServiceClient.DocumentSetArchivedState(message);
							}
						}
					}
					catch
					{
						archiveClient.Abort();
						throw;
					}
				}
			}

			// The returned ids are not added to NewAggregationIds here.
			return entityIdListDataRecord;
		}
	}
}
