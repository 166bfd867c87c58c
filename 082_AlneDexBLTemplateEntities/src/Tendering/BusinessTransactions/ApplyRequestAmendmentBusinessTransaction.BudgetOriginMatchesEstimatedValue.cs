/*
 * Helpers for applying a request amendment: a check that the amounts of the visible budget-origin
 * fields in an amendment's SIIF integration add up to its base price, a set of
 * questionnaire-document helpers, and a check for changed auction dates.
 * BudgetOriginMatchesEstimatedValue reads the amendment's metamodel region settings and uses
 * GetBudgetOriginValue to turn each visible property name into an amount.
 * LoadQuestionnaireAttachments gathers attachment ids from a procedure request and loads those
 * Documents in one repository call. DeleteQuestionnaireDocsCommunity and
 * CreateOrFillQuestionnaireDocsCommunity both edit the document lists of a contract notice
 * contract; the second builds each entry through ConvertDocToContractNoticeDoc.
 * CopyDocsToCommunity sends cloned documents to a remote documents service in a single request.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Archive.Client;
using MetaModel = AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Returns false only when a real mismatch is found; any situation where the check cannot
        /// apply counts as a match and returns true.
        /// </summary>
        private static bool BudgetOriginMatchesEstimatedValue(RequestAmendment amendment, AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment amendmentMetaModel)
        {
            // No SIIF data, no base price, no regions, or a null amendment or metamodel leaves
            // nothing to compare, so the amendment passes.
            if (amendment?.SIIFIntegration == null ||
                amendment.BasePrice == null ||
                amendmentMetaModel?.DocumentRegions == null)
            {
                return true;
            }

            // Only the first budget-settings region is used; any further regions of that type are
            // ignored.
            var budgetOriginRegion = amendmentMetaModel.DocumentRegions
                .OfType<AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendmentBudgetSettingsAmendmentRegion>()
                .FirstOrDefault();

            // A hidden region, or one without property settings, means budget origins are not
            // being edited, so the check passes.
            if (budgetOriginRegion == null ||
                !budgetOriginRegion.IsVisible ||
                budgetOriginRegion.RegionProperties == null)
            {
                return true;
            }

            // The six detailed origin fields whose amounts may be summed; each name has a matching
            // case in GetBudgetOriginValue.
            var specificBudgetOriginProperties = new[]
            {
                "Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudget",
                "Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipations",
                "Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystem",
                "Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRI",
                "Model_CurrentAmendment_SIIFIntegration_CreditResources",
                "Model_CurrentAmendment_SIIFIntegration_OwnResources"
            };

            var generalBudgetOriginProperty = budgetOriginRegion.RegionProperties
                .Find(item => item.PropertyName == "Model_CurrentAmendment_SIIFIntegration_BudgetOrigin");

            // When the single general budget-origin field is shown, the detailed amounts are not
            // compared at all.
            if (generalBudgetOriginProperty != null && generalBudgetOriginProperty.Visible)
            {
                return true;
            }

            var budget = amendment.SIIFIntegration;
            // Null entries and hidden fields are skipped, and Distinct keeps a field that is
            // listed twice from being counted twice.
            var visibleProperties = budgetOriginRegion.RegionProperties
                .Where(item => item != null &&
                               item.Visible &&
                               specificBudgetOriginProperties.Contains(item.PropertyName))
                .Select(item => item.PropertyName)
                .Distinct()
                .ToList();

            // If none of the detailed fields is visible, there is no sum to check.
            if (visibleProperties.Count == 0)
            {
                return true;
            }

            // Null amounts count as zero. Example: visible GeneralNationalBudget 600 and
            // OwnResources 400 with CreditResources hidden give 1000; a BasePrice of 1000 returns
            // true and 1200 returns false, since the comparison is exact decimal equality.
            var selectedBudgetOriginSum = visibleProperties.Sum(propertyName => GetBudgetOriginValue(budget, propertyName) ?? 0m);
            return selectedBudgetOriginSum == amendment.BasePrice.Value;
        }

        /// <summary>
        /// Maps a region property name to the matching SIIFIntegration amount; unknown names give
        /// null, which the caller counts as zero. The caller has already checked that budget is not
        /// null.
        /// </summary>
        private static decimal? GetBudgetOriginValue(SIIFIntegration budget, string propertyName)
        {
            switch (propertyName)
            {
                case "Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudget":
                    return budget.GeneralNationalBudget;
                case "Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipations":
                    return budget.GeneralSystemOfParticipations;
                case "Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystem":
                    return budget.GeneralRoyaltySystem;
                case "Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRI":
                    return budget.OwnResourcesAGRI;
                case "Model_CurrentAmendment_SIIFIntegration_CreditResources":
                    return budget.CreditResources;
                case "Model_CurrentAmendment_SIIFIntegration_OwnResources":
                    return budget.OwnResources;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Appends one new contract notice document for each questionnaire document.
        /// ContractNoticeDocumentList and ContractNoticeDocuments are dereferenced without checks,
        /// so the caller must supply them; only NewEntities is created here when it is missing.
        /// </summary>
        private static void CreateOrFillQuestionnaireDocsCommunity(ContractNoticeDataContract latestContractNotice, EntityList<Document> questDocs)
        {
            if (latestContractNotice.ContractNoticeDocumentList.ContractNoticeDocuments.NewEntities == null)
            {
                latestContractNotice.ContractNoticeDocumentList.ContractNoticeDocuments.NewEntities = new CustomListDataContract<ContractNoticeDocumentCreateDataContract>();
            }
            foreach (var doc in questDocs)
            {
                var contractNoticeDoc = ConvertDocToContractNoticeDoc(doc);
                latestContractNotice.ContractNoticeDocumentList.ContractNoticeDocuments.NewEntities.Add(contractNoticeDoc);
            }
        }

        /// <summary>
        /// Walks question-document divisions, then their attachment-in-memory question outlines,
        /// then every line's attachment data, and collects all document ids into one list.
        /// </summary>
        private EntityList<Document> LoadQuestionnaireAttachments(ProcedureRequest procedureRequest)
        {
            var docs = new EntityList<Document>();
            var docIds = new EntityIdListDataRecord();
            foreach (var section in procedureRequest.Data.DataSheetDivisions.Where(inList => inList.Type == BusinessItemOutlineContainerTypeEnum.QuestionDocument))
            {
                if (section.Outlines != null && section.Outlines.Count() > 0)
                {
                    foreach (var outline in section.Outlines.Where(o => o.Type.Value == OutlineTypeEnum.Question && o.GetQuestionType()==BusinessItemPimTypeEnum.AttachmentInMemory))
                    {
                        if (outline.BusinessItem != null && outline.BusinessItem.Lines != null && outline.BusinessItem.Lines.Count() > 0)
                        {
                            foreach (var line in outline.BusinessItem.Lines)
                            {
                                if (line.RequestAttachmentsData != null && line.RequestAttachmentsData.Count() > 0)
                                {
                                    line.RequestAttachmentsData.ForEach(d => docIds.Add(d.Id));
                                }
                            }
                        }
                    }
                }
            }
            // With no ids the repository is not called and the empty list created above is
            // returned.
            if (docIds.Count > 0)
            {
                docs = Document.Repository.GetDocumentsById(docIds);
            }
            return docs;
        }

        /// <summary>
        /// Returns the documents created by the remote service, or null when it reports none;
        /// callers must handle null rather than an empty list.
        /// </summary>
        private static CustomListDataContract<DocumentDataContract> CopyDocsToCommunity(CustomList<Document> docs)
        {
            CustomListDataContract<DocumentDataContract> documents = null;
            using (new ArchiveServiceClient())
            {
                // The service address comes from the CommunityDocumentsEndpointURL app setting.
                var docServiceAddress = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                using (var docsService = new DocumentsServiceClient(docServiceAddress))
                {
                    // All documents go in one create request that carries the current business
                    // transaction context.
                    var cudDocs = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>()
                    };
                    foreach (var doc in docs)
                    {
                        // Each document is cloned as a new entity with its parents cleared before
                        // it is transformed, so the local Document itself is not altered or sent.
                        var clonneddoc = DocumentsServiceAdapter.Transform(doc.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true }));
                        cudDocs.EntitiesToCreate.Add(DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(clonneddoc));
                    }
                    var response = docsService.CUDDocument(cudDocs);
                    // A missing response, a missing created list or zero created items all leave
                    // documents as null.
                    if (response != null && response.CreatedEntities != null && response.CreatedEntities.Items.Count > 0)
                    {
                        documents = response.CreatedEntities;
                    }
                }
            }
            return documents;
        }

        /// <summary>
        /// Moves the ids of existing questionnaire documents into the deleted list, so that other
        /// existing documents stay attached; if any part of the list chain is null or empty,
        /// nothing changes.
        /// </summary>
        private void DeleteQuestionnaireDocsCommunity(ContractNoticeDataContract contractNoticeDataContract)
        {
            if (contractNoticeDataContract.ContractNoticeDocumentList != null
                    && contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments != null
                    && contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities != null
                    && contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items != null
                    && contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items.Count > 0)
            {
                var questionnaireDocsCommunity = contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items
                    .Where(x => x.QuestionnaireDoc);

                // Where never yields null, so this branch always runs, and DeletedEntities is
                // created even when no existing document is flagged as a questionnaire document.
                if (questionnaireDocsCommunity != null)
                {
                    if (contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments.DeletedEntities == null)
                    {
                        contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments.DeletedEntities = new CustomListDataContract<long>();
                    }

                    contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments.DeletedEntities.AddRange(contractNoticeDataContract.ContractNoticeDocumentList.ContractNoticeDocuments.ExistingEntities.Items
                        .Where(x => x.QuestionnaireDoc)
                        .Select(x => x.Id));
                }
            }
        }


        /// <summary>
        /// Builds a create contract for a questionnaire document that is always free, public and
        /// flagged QuestionnaireDoc, copying its identity, file id, name, description, size and
        /// upload time.
        /// </summary>
        private static ContractNoticeDocumentCreateDataContract ConvertDocToContractNoticeDoc(Document qDoc)
        {
            ContractNoticeDocumentCreateDataContract contractNoticeDoc = new ContractNoticeDocumentCreateDataContract();
            contractNoticeDoc.IsPaid = false;
            contractNoticeDoc.IsPublic = true;

            contractNoticeDoc.ContractDocumentUniqueIdentifier = qDoc.UniqueIdentifier;
            contractNoticeDoc.DocumentFileId = qDoc.FileId;
            contractNoticeDoc.DocumentName = qDoc.Name;
            contractNoticeDoc.DocumentDescription = qDoc.Description;
            contractNoticeDoc.DocumentSize = qDoc.Size;
            contractNoticeDoc.DocumentUploadedDateTime = qDoc.UploadedDateTime;

            // File is dereferenced directly, so every document passed in must have its file loaded
            // to supply both hashes.
            var file = qDoc.File;
            contractNoticeDoc.DocumentFileHash = file.Hash;
            contractNoticeDoc.DocumentFileHashSha1 = file.HashSha1;

            contractNoticeDoc.QuestionnaireDoc = true;

            // Signatures, when present, are stored as one XML string under a Signatures root with
            // one serialized clone per signature; without signatures SerializedSignatures is left
            // unset.
            if (qDoc.Signatures != null && qDoc.Signatures.Count > 0)
            {
                using (StringWriter sw = new StringWriter())
                {
                    using (XmlWriter xml = XmlWriter.Create(sw))
                    {
                        xml.WriteStartElement("Signatures");
                        foreach (Signature sig in qDoc.Signatures)
                        {
                            sig.Clone(true).SerializeToXml(xml);
                        }
                        xml.WriteEndElement();
                    }
                    // Read only after the XmlWriter is disposed, so the closing element has been
                    // flushed into the StringWriter.
                    contractNoticeDoc.SerializedSignatures = sw.ToString();
                }
            }
            return contractNoticeDoc;
        }
        /// <summary>
        /// Reports whether any auction date differs between the request and the amendment, checking
        /// the publish-participants, start and end times in that order and stopping at the first
        /// difference. Example: equal publish times but a different start time return true without
        /// comparing the end time.
        /// </summary>
        private bool ValidateChangeDatesAuctions(ProcedureRequest procedureRequest, RequestAmendment amendment)
        {
            int datesCompareLog = 0;

            //check if the value for AuctionPublishParticipantsDateTime is changed
            datesCompareLog = CompareDates(procedureRequest.AuctionPublishParticipantsDateTime, amendment.AuctionPublishParticipantsDateTime);
            if (datesCompareLog != 0)//if there is some change in the specific fields, return true
            {
                return true;
            }
            //check if the value for AuctionStartDateTime is changed
            datesCompareLog = CompareDates(procedureRequest.AuctionStartDateTime, amendment.AuctionStartDateTime);
            if (datesCompareLog != 0)//if there is some change in the specific fields, return true
            {
                return true;
            }
            //check if the value for AuctionEndDateTime is changed
            datesCompareLog = CompareDates(procedureRequest.AuctionEndDateTime, amendment.AuctionEndDateTime);
            if (datesCompareLog != 0)//if there is some change in the specific fields, return true
            {
                return true;
            }
            // All three dates compared as equal, so the auction schedule is unchanged.
            return false;
        }
    }
}
