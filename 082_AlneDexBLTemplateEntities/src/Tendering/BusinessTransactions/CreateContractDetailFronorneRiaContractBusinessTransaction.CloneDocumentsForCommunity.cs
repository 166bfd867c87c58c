/*
 * Two private helpers of the business transaction that copy data into community-side services.
 * CloneDocumentsForCommunity clones the given documents, creates them in one batch through the
 * community documents service, and copies each created file that is not in the "Public" key
 * location into "Public" through the archive service, reporting a failed copy through Output.
 * SaveReplyEnvelope looks up an administrative dossier template code for the contract's procedure
 * country and passes it to CreateEnvelope. It then maps the resulting envelope, its items and
 * their documents into create contracts and sends them in a single request to the tendering
 * service.
 */
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Archive.Client;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Custom implementation for the 'Create Contract Detail from Procurement Contract' business transaction.
    /// </summary>
    public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
    {

        /// <summary>
        /// Returns null when the input is null or empty or when a file copy fails. It returns an
        /// empty list when the service reports no created entities, and otherwise returns the
        /// created documents as the service returned them.
        /// </summary>
        private CustomListDataContract<DocumentDataContract> CloneDocumentsForCommunity(EntityList<Document> documentsToClone)
        {
            CustomListDataContract<DocumentDataContract> createdDocuments = null;

            // For a null or empty list no client is opened and createdDocuments stays null, so
            // callers get null rather than an empty list.
            if (documentsToClone != null && documentsToClone.Any())
            {
                // The same archive client is used twice: first to check that each original file
                // exists, then to copy the created files.
                using (ArchiveServiceClient archiveService = new ArchiveServiceClient())
                {
                    try
                    {
                        // The configured URL serves both as the documents service address and as
                        // the target URI passed to CopyToLocation below. A missing setting makes
                        // EndpointAddress throw, which the catch block turns into an abort and
                        // rethrow.
                        var endpoint = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                        using (DocumentsServiceClient docSrv = new DocumentsServiceClient(endpoint))
                        {
                            // The list is created before the service call, so a call that creates
                            // nothing still yields an empty list instead of null.
                            createdDocuments = new CustomListDataContract<DocumentDataContract>();
                            var docToCreateMessage =
                                new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                            // All clones are batched into this one request, so the documents
                            // service is called once however many documents there are.
                            docToCreateMessage.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                            DocumentDataContract documentDataContract = null;


                            foreach (var originalDoc in documentsToClone)
                            {
                                // Each document is cloned with CleanParents and MarkAsNew set, and
                                // the clone, not the original, is converted to the service
                                // contract.
                                documentDataContract = DocumentsServiceAdapter.Transform(originalDoc.Clone(new EntityCloneConfiguration
                                {
                                    CleanParents = true,
                                    MarkAsNew = true
                                }));
                                // The check uses the original's FileId and KeyLocation. Only when
                                // the archive reports the file as present is the state forced to
                                // Locked; otherwise it keeps whatever state the transform
                                // produced.
                                if (archiveService.FileExists(originalDoc.FileId, originalDoc.KeyLocation))
                                {
                                    documentDataContract.State =
                                        Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.Locked;
                                }
                                var createDocumentwithState = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(documentDataContract);
                                docToCreateMessage.EntitiesToCreate.Add(createDocumentwithState);
                            }
                        
                            // The result may be null or contain no created entities, and the check
                            // below handles both cases.
                            var createDocs = docSrv.CUDDocument(docToCreateMessage);

                            if (createDocs != null && createDocs.CreatedEntities != null &&
                                createDocs.CreatedEntities.Items.Any())
                            {
                                foreach (var cDoc in createDocs.CreatedEntities.Items)
                                {
                                    // Starts as true so that documents already in "Public" pass
                                    // the failure check without a copy call.
                                    bool serviceResult = true;

                                    // This is an ordinal, case-sensitive comparison, so a location
                                    // spelled with different casing such as "public" is still
                                    // copied.
                                    if (cDoc.KeyLocation != "Public")
                                    {
                                        string messageResult;
                                        // The source location is the created document's own key
                                        // location, carried over from the document it was cloned from.
                                        serviceResult = archiveService.CopyToLocation(out messageResult,
                                            cDoc.File.Id, cDoc.FileId,
                                            cDoc.KeyLocation, "Public",
                                            endpoint.Uri.AbsoluteUri, true);
                                    }
                                    // The first failed copy ends the method. Output carries the
                                    // failing document's name, later documents are not copied, and
                                    // nothing is added to the result.
                                    if (!serviceResult)
                                    {
                                        Output.Success = false;
                                        Output.ErrorMessage = cDoc.Name;

                                        return null;
                                    }
                                }

                                // Reached only after every created document has either been
                                // skipped as public or copied successfully.
                                createdDocuments.AddRange(createDocs.CreatedEntities.Items);
                            }
                        }
                    }
                    catch
                    {
                        // Aborting puts the archive client in a closed state, so the Dispose run
                        // by the using block does not try a graceful close on a faulted channel.
                        // The original exception is then rethrown unchanged.
                        archiveService.Abort();
                        throw;
                    }
                }


            }

            return createdDocuments;
        }

        /// <summary>
        /// The template lookup finishes, and its client is disposed, before the envelope is built.
        /// The tendering call is made only when CreateEnvelope returns an envelope.
        /// </summary>
        private void SaveReplyEnvelope(long contractDetailId, ProcurementContract procurementContract)
        {

            // Stays empty when the lookup returns no rows, and CreateEnvelope then receives an
            // empty template code.
            string templateCode = String.Empty;
            using (AdministrativedocumentsServiceClient adminDocSrv = new AdministrativedocumentsServiceClient())
            {
                AdministrativeDossierTemplateCodeByCountryCodeRequestMessage requestMessage = 
                new AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(BusinessTransaction.CurrentContext);

                AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract queryParameter =
                new AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract();
                // The country code is sent in lower case. For example, "PT" is sent as "pt". When
                // ProcedureCountry is null, a null code is sent.
                queryParameter.CountryCode = procurementContract.ProcedureCountry != null? procurementContract.ProcedureCountry.Code.ToLower(): null;
                requestMessage.QueryParameters = queryParameter;

               var serviceResult = adminDocSrv.AdministrativeDossierTemplateCodeByCountryCode(requestMessage);

                // Only the first returned row is used; any further template codes are ignored.
                if (serviceResult.QueryResult != null && serviceResult.QueryResult.Count > 0)
                {
                    templateCode = serviceResult.QueryResult.Items[0].TemplateCode;                    
                }
            }

            ReplyEnvelope replyEnvelope = CreateEnvelope(procurementContract, templateCode);

            // A null envelope means nothing is sent to the tendering service.
            if (replyEnvelope != null)
            {
                ReplyEnvelopeCreateDataContract createReplyEnvelope = new ReplyEnvelopeCreateDataContract();
                // Links the new envelope to the contract detail through its id rather than through
                // an entity reference.
                createReplyEnvelope.ContractDetailContractReplyEnvelopesId = contractDetailId;
                createReplyEnvelope.Reference = replyEnvelope.Reference;
                createReplyEnvelope.Description = replyEnvelope.Description;
                createReplyEnvelope.IsSubmitted = replyEnvelope.IsSubmitted;
                createReplyEnvelope.IsEncrypted = replyEnvelope.IsEncrypted;
                createReplyEnvelope.IsSigned = replyEnvelope.IsSigned;
                createReplyEnvelope.IsExternalProposal = replyEnvelope.IsExternalProposal;
                createReplyEnvelope.IsCounterProposal = replyEnvelope.IsCounterProposal;
                createReplyEnvelope.CreatedByUserCode = replyEnvelope.CreatedByUserCode;
                createReplyEnvelope.SupplierDocumentsDeliveryDate = replyEnvelope.SupplierDocumentsDeliveryDate;
                createReplyEnvelope.VersionNumber = replyEnvelope.VersionNumber;

                // The Items container is always created, but its NewEntities list is only filled
                // in lazily below, so an envelope with no items leaves NewEntities null.
                createReplyEnvelope.Items = new ReplyEnvelopeItemCUDListDataContract();

                ReplyEnvelopeItemCreateDataContract replyItemDataContract = null;

                if (replyEnvelope.Items != null && replyEnvelope.Items.Count > 0)
                {
                    foreach (ReplyEnvelopeItem replyItem in replyEnvelope.Items)
                    {
                        replyItemDataContract = new ReplyEnvelopeItemCreateDataContract();
                        // This is an enum-to-enum cast by underlying value, so each
                        // ReplyEnvelopeItem type must have the same numeric value in
                        // ContractDetailEnvelopeContentTypeDataContract.
                        replyItemDataContract.Type = (ContractDetailEnvelopeContentTypeDataContract)replyItem.Type;
                        replyItemDataContract.Label = replyItem.Label;
                        replyItemDataContract.HideOnPrepareToSubmit = replyItem.HideOnPrepareToSubmit;
                        replyItemDataContract.AdHocDocumentsItem = replyItem.AdHocDocumentsItem;
                        replyItemDataContract.IsQuestionnaireItem = replyItem.IsQuestionnaireItem;
                        replyItemDataContract.VersionNumber = replyItem.VersionNumber;

                        // As with Items, NewEntities stays null for an item that has no documents.
                        replyItemDataContract.Documents = new ReplyEnvelopeItemDocCUDListDataContract();
                        ReplyEnvelopeItemDocCreateDataContract replyItemDocDataContract = null;

                        if (replyItem.Documents != null && replyItem.Documents.Count > 0)
                        {
                            foreach (ReplyEnvelopeItemDoc replyItemDoc in replyItem.Documents)
                            {
                                replyItemDocDataContract = new ReplyEnvelopeItemDocCreateDataContract();

                                replyItemDocDataContract.Description = replyItemDoc.Description;
                                replyItemDocDataContract.TemplateCode = replyItemDoc.TemplateCode;
                                replyItemDocDataContract.EvidencePIMId = replyItemDoc.EvidencePIMId;
                                replyItemDocDataContract.EvidenceLotCode = replyItemDoc.EvidenceLotCode;
                                replyItemDocDataContract.PeriodicityYear = replyItemDoc.PeriodicityYear;
                                replyItemDocDataContract.IsQuestionnaire = replyItemDoc.IsQuestionnaire;
                                replyItemDocDataContract.IsQuestionnairePDF = replyItemDoc.IsQuestionnairePDF;
                                replyItemDocDataContract.QuestionnaireDivisionIdentifier = replyItemDoc.QuestionnaireDivisionIdentifier;
                                replyItemDocDataContract.IsOriginatorPartyIdentification = replyItemDoc.IsOriginatorPartyIdentification;
                                replyItemDocDataContract.IsAdHocDocument = replyItemDoc.IsAdHocDocument;
                                replyItemDocDataContract.IsConfidential = replyItemDoc.IsConfidential;
                                replyItemDocDataContract.IsConfidentialityAccepted = replyItemDoc.IsConfidentialityAccepted;

                                // The original document is cloned through
                                // CloneAttestationDocument, with docId starting at 0.
                                // OriginalDocumentId is set only when a positive id comes back; a
                                // result of 0 or less leaves it at its default.
                                Int64 docId = 0;
                                if (replyItemDoc.OriginalDocument != null)
                                {
                                    docId = CloneAttestationDocument(replyItemDoc.OriginalDocument,replyItemDoc.IsConfidential, docId);
                                    if (docId > 0)
                                    {
                                        replyItemDocDataContract.OriginalDocumentId = docId;
                                    }
                                }

                                replyItemDocDataContract.Observations = replyItemDoc.Observations;
                                replyItemDocDataContract.IsEncrypted = replyItemDoc.IsEncrypted;
                                replyItemDocDataContract.CipheredFileId = replyItemDoc.CipheredFileId;
                                replyItemDocDataContract.OrderNumber = replyItemDoc.OrderNumber;
                                replyItemDocDataContract.SubmissionAlsoInPaper = replyItemDoc.SubmissionAlsoInPaper;
                                replyItemDocDataContract.AdditionalInformation = replyItemDoc.AdditionalInformation;
                                replyItemDocDataContract.AssessmentIdentifier = replyItemDoc.AssessmentIdentifier;
                                // Keeps the source item document's id, so the created record can
                                // be traced back to the envelope document it was copied from.
                                replyItemDocDataContract.ItemDocMarketplaceId = replyItemDoc.Id;
                                replyItemDocDataContract.VersionNumber = replyItemDoc.VersionNumber;

                                // NewEntities and its Items are created on first use, so only
                                // items that actually hold documents get these lists.
                                if (replyItemDataContract.Documents.NewEntities == null)
                                {
                                    replyItemDataContract.Documents.NewEntities = new CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract>();
                                }

                                if (replyItemDataContract.Documents.NewEntities.Items == null)
                                {
                                    replyItemDataContract.Documents.NewEntities.Items = new CustomList<ReplyEnvelopeItemDocCreateDataContract>();
                                }

                                replyItemDataContract.Documents.NewEntities.Items.Add(replyItemDocDataContract);
                            }
                        }

                        // The envelope's item list is initialised lazily in the same way, on the
                        // first item added.
                        if (createReplyEnvelope.Items.NewEntities == null)
                        {
                            createReplyEnvelope.Items.NewEntities = new CustomListDataContract<ReplyEnvelopeItemCreateDataContract>();
                        }

                        if (createReplyEnvelope.Items.NewEntities.Items == null)
                        {
                            createReplyEnvelope.Items.NewEntities.Items = new CustomList<ReplyEnvelopeItemCreateDataContract>();
                        }

                        createReplyEnvelope.Items.NewEntities.Items.Add(replyItemDataContract);
                    }
                }

                // The single envelope, with its nested items and documents, is sent in one CUD
                // request. The response of CUDReplyEnvelope is not read.
                using (TenderingServiceClient tendSrv = new TenderingServiceClient())
                {
                    var requestMessageReplyEnvelope =
                                    new CUDReplyEnvelopeRequestMessage(BusinessTransaction.CurrentContext);
                    requestMessageReplyEnvelope.EntitiesToCreate = new CustomListDataContract<ReplyEnvelopeCreateDataContract>();
                    requestMessageReplyEnvelope.EntitiesToCreate.Items = new CustomList<ReplyEnvelopeCreateDataContract>();
                    requestMessageReplyEnvelope.EntitiesToCreate.Items.Add(createReplyEnvelope);
                    
                    tendSrv.CUDReplyEnvelope(requestMessageReplyEnvelope);
                }
            }
        }
    }
}
