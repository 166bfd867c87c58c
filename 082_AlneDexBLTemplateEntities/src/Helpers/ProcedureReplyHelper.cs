/*
 * Builds the bidder's side of a tendering procedure reply. It pre-answers certain questions for
 * the company sending the reply, creates the reply envelopes with their items and documents from a
 * contract notice's required envelopes, copies data-sheet containers into the reply, and maps
 * notice lots. Both OpenSkeleton overloads get the required envelopes, either from the tendering
 * service by notice id or from an already loaded notice. They then look up a dossier template code
 * for the procedure country, load the login company's administrative documents for that template,
 * and pass everything to the private FillEnvelopesSkeleton. Every service and repository call uses
 * BusinessTransaction.CurrentContext, so a transaction context must already exist.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Administrativedocuments;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static class ProcedureReplyHelper
    {
        /// <summary>
        /// Sets a starting answer on the outline's question according to its runtime type. Only the
        /// first matching branch of the else-if chain runs. A question of any other type, or a null
        /// Question, is left unchanged because every `is` test is false. A null outline throws.
        /// </summary>
        public static void AssignAnswer(BusinessItemOutline outline, string originatorCompanyCode)
        {
            if (outline.Question is BidderIdentificationQuestion)
            {
                BidderIdentificationQuestion question = (BidderIdentificationQuestion)outline.Question;
                // The identification question is answered with the single company passed in, the
                // originator.
                question.SingleCompanyCode = originatorCompanyCode;
            }
            else
                if (outline.Question is BidValueByBidderQuestion)
                {
                    BidValueByBidderQuestion question = (BidValueByBidderQuestion)outline.Question;
                    // Replaces any existing per-bidder list with a new one holding exactly one
                    // entry, so the originator carries 100 percent of the bid value.
                    question.ValuesByBidder = new Fenlalio.CommonLibrary.Entities.EntityList<BidValueByBidderItem>();
                    BidValueByBidderItem item = new BidValueByBidderItem();
                    question.ValuesByBidder.Add(item);
                    item.CompanyCode = originatorCompanyCode;
                    item.Percentage = 100;
                }
                else if (outline.Question is BidTermQuestion)
                {
                    BidTermQuestion question = (BidTermQuestion)outline.Question;
                    // The answer's time unit is forced to the unit the question makes mandatory.
                    question.AnswerTimeUnit = question.MandatoryTimeUnit;
                }
                else if (outline.Question is BidValueQuestion)
                {
                    BidValueQuestion question = (BidValueQuestion)outline.Question;
                    // The bid value answer starts at zero, whatever value it held before.
                    question.Answer = 0;
                }
                else if (outline.Question is DeliveryConditionsQuestion)
                {
                    var question = (DeliveryConditionsQuestion)outline.Question;
                    // DefineDefaultValue is a nullable flag. Null or false keeps the current
                    // answer, and only true copies DefaultValue. The two branches that follow use
                    // the same rule.
                    if (question.DefineDefaultValue != null)
                    {
                        if (question.DefineDefaultValue.Value)
                        {
                            question.Answer = question.DefaultValue;
                        }
                    }
                }
                else if (outline.Question is PaymentModeQuestion)
                {
                    var question = (PaymentModeQuestion)outline.Question;
                    if (question.DefineDefaultValue != null)
                    {
                        if (question.DefineDefaultValue.Value)
                        {
                            question.Answer = question.DefaultValue;
                        }
                    }
                }
                else if (outline.Question is PaymentTermQuestion)
                {
                    var question = (PaymentTermQuestion)outline.Question;
                    if (question.DefineDefaultValue != null)
                    {
                        if (question.DefineDefaultValue.Value)
                        {
                            question.Answer = question.DefaultValue;
                        }
                    }
                }
        }

        /// <summary>
        /// Asks the tendering service for the notice's required envelopes. If the response is null
        /// or has no results, the method returns without calling the administrative documents
        /// service and without touching the reply.
        /// </summary>
        public static void OpenSkeleton(AlneDex.Entities.Marketplace.Tendering.ProcedureReply clonedReply, string procedureCountryCode, long noticeId)
        {
            AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRequiredEnvelopesResponseMessage envelopesResponseMessage = null;

            // The using block disposes the service client as soon as the single call returns,
            // before any further work.
            using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRequiredEnvelopesRequestMessage tenderingRequest = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeRequiredEnvelopesRequestMessage(
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                tenderingRequest.ContractNoticeId = noticeId;
                envelopesResponseMessage = client.GetContractNoticeRequiredEnvelopes(tenderingRequest);
            }

            if (envelopesResponseMessage != null && envelopesResponseMessage.QueryResult != null && envelopesResponseMessage.QueryResult.Count > 0)
            {
                // The template code stays empty when the country has no template. The company
                // document lookup is then skipped and FillEnvelopesSkeleton receives a null
                // document list.
                string templateCode = string.Empty;

                using (AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient adClient = new Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient())
                {
                    AdministrativeDossierTemplateCodeByCountryCodeRequestMessage getDossierTemplateCodeRequest = new AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        QueryParameters = new AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract()
                        {
                            CountryCode = procedureCountryCode
                        }
                    };

                    AdministrativeDossierTemplateCodeByCountryCodeResponseMessage resTemplateCodes = adClient.AdministrativeDossierTemplateCodeByCountryCode(getDossierTemplateCodeRequest);

                    if (resTemplateCodes.QueryResult != null && resTemplateCodes.QueryResult.Count > 0)
                    {
                        // When several template codes come back for the country, only the first
                        // one is used.
                        templateCode = resTemplateCodes.QueryResult.Items[0].TemplateCode;
                    }
                }

                Fenlalio.CommonLibrary.Entities.PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> companyAdminDocuments = null;

                if (!string.IsNullOrEmpty(templateCode))
                {
                    // Documents are loaded for the login company of the current context, not for a
                    // company passed in as a parameter.
                    companyAdminDocuments = AdministrativeDocument.Repository.GetAdminDocumentsByDossierAndCompanyCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, templateCode);
                }

                // The query result is converted into envelope update contracts, so this overload
                // and the notice-based one fill the reply along the same path.
                FillEnvelopesSkeleton(clonedReply, AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToUpdateAttributeGroup(envelopesResponseMessage.QueryResult.Items), companyAdminDocuments);
            }
        }

        /// <summary>
        /// Works like the id-based overload, but takes the envelopes directly from a notice that is
        /// already loaded, so the tendering service is not called. If RequiredEnvelopes or its
        /// ExistingEntities is null, nothing happens.
        /// </summary>
        public static void OpenSkeleton(AlneDex.Entities.Marketplace.Tendering.ProcedureReply clonedReply, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract notice)
        {
            if (notice.RequiredEnvelopes != null && notice.RequiredEnvelopes.ExistingEntities != null)
            {
                string templateCode = string.Empty;
                using (AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient adClient = new Services.Community.Contracts.Administrativedocuments.AdministrativedocumentsServiceClient())
                {
                    AdministrativeDossierTemplateCodeByCountryCodeRequestMessage getDossierTemplateCodeRequest = new AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        QueryParameters = new AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract()
                        {
                            CountryCode = notice.ProcedureCountryCode
                        }
                    };

                    AdministrativeDossierTemplateCodeByCountryCodeResponseMessage resTemplateCodes = adClient.AdministrativeDossierTemplateCodeByCountryCode(getDossierTemplateCodeRequest);

                    if (resTemplateCodes.QueryResult != null && resTemplateCodes.QueryResult.Count > 0)
                    {
                        templateCode = resTemplateCodes.QueryResult.Items[0].TemplateCode;
                    }
                }

                Fenlalio.CommonLibrary.Entities.PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> companyAdminDocuments = null;

                if (!string.IsNullOrEmpty(templateCode))
                {
                    companyAdminDocuments = AdministrativeDocument.Repository.GetAdminDocumentsByDossierAndCompanyCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, templateCode);
                }

                FillEnvelopesSkeleton(clonedReply, notice.RequiredEnvelopes.ExistingEntities, companyAdminDocuments);
            }            
        }

        /// <summary>
        /// Public entry point for callers that already hold the notice and the company documents.
        /// It does nothing when the notice, its required envelopes or their existing entities are
        /// null.
        /// </summary>
        public static void FillEnvelopesSkeleton(AlneDex.Entities.Marketplace.Tendering.ProcedureReply reply, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract notice, Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Marketplace.Administrativedocuments.GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> companyAdminDocuments)
        {
            if (notice != null && notice.RequiredEnvelopes != null && notice.RequiredEnvelopes.ExistingEntities != null)
            {
                FillEnvelopesSkeleton(reply, notice.RequiredEnvelopes.ExistingEntities, companyAdminDocuments);
            }
        }

        /// <summary>
        /// Fill the Procedure Reply entity with the envelopes, items, documents and assesssments
        /// </summary>
        /// <param name="reply"></param>
        /// <param name="contractEnvelopes"></param>
        /// <param name="companyAdminDocuments"></param>
        private static void FillEnvelopesSkeleton(AlneDex.Entities.Marketplace.Tendering.ProcedureReply reply, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeUpdateDataContract> contractEnvelopes, Fenlalio.CommonLibrary.Entities.PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> companyAdminDocuments)
        {
            // Appends one ReplyEnvelope per contract envelope to reply.ReplyEnvelopes, keeping the
            // contract order. Envelopes already on the reply are not removed, so a second call
            // adds another full set.
            foreach (ContractEnvelopeUpdateDataContract contractEnvelope in contractEnvelopes.Items)
            {
                ReplyEnvelope envelope = new ReplyEnvelope();
                envelope.Reference = contractEnvelope.Reference;
                envelope.Description = contractEnvelope.Description;
                envelope.IsEncrypted = contractEnvelope.IsEncrypted;
                envelope.IsSigned = contractEnvelope.IsSigned;
                // Counter proposal
                envelope.IsExternalProposal = reply.IsExternalProposal;
                envelope.Items = new Fenlalio.CommonLibrary.Entities.EntityList<ReplyEnvelopeItem>();

                // Each contract envelope must carry a non-null Items.ExistingEntities, because
                // this loop reads it without a null check, unlike the document list below.
                foreach (ContractEnvelopeItemUpdateDataContract contEnvItem in contractEnvelope.Items.ExistingEntities.Items)
                {
                    ReplyEnvelopeItem envItem = new ReplyEnvelopeItem();
                    // ContentType is parsed by enum name. A string that matches no enum member
                    // throws, which stops the whole fill.
                    envItem.Type = (ProcedureRequestEnvelopeContentTypeEnum)Enum.Parse(typeof(ProcedureRequestEnvelopeContentTypeEnum), contEnvItem.ContentType);
                    envItem.Label = contEnvItem.Label;
                    envItem.HideOnPrepareToSubmit = contEnvItem.HideOnPrepareToSubmit;
                    envItem.IsQuestionnaireItem = contEnvItem.IsQuestionnaireItem;
                    envItem.AdHocDocumentsItem = false;
                    // Every item gets a Documents list even when the contract item has no
                    // documents, so later code can add to it without checks.
                    envItem.Documents = new Fenlalio.CommonLibrary.Entities.EntityList<ReplyEnvelopeItemDoc>();

                    if (contEnvItem.Documents != null && contEnvItem.Documents.ExistingEntities != null)
                    {
                        foreach (ContractEnvelopeItemDocUpdateDataContract contDoc in contEnvItem.Documents.ExistingEntities.Items)
                        {
                            ReplyEnvelopeItemDoc itemDoc = new ReplyEnvelopeItemDoc();
                            // Each reply document receives a new GUID as its assessment
                            // identifier, so documents copied from the same contract entry still
                            // differ.
                            itemDoc.AssessmentIdentifier = Guid.NewGuid().ToString();
                            // Envelope item doc is a copy w/ description overrided, the default description requires different content descriptions for each bidder
                            itemDoc.Description = contDoc.Description;
                            itemDoc.IsAdHocDocument = false;
                            itemDoc.IsOriginatorPartyIdentification = contDoc.IsOriginatorPartyIdentification;
                            itemDoc.IsQuestionnaire = contDoc.IsQuestionnaire;
                            itemDoc.IsQuestionnairePDF = false;
                            itemDoc.QuestionnaireDivisionIdentifier = contDoc.QuestionnaireDivisionIdentifier;
                            itemDoc.EvidencePIMId = contDoc.EvidencePIMId;
                            itemDoc.TemplateCode = contDoc.TemplateCode;
                            itemDoc.PeriodicityYear = contDoc.PeriodicityYear;
                            // A null or empty fraction becomes null. Any other value is parsed by
                            // name into YearFractionsLovEnum, and a name that matches no member
                            // throws.
                            itemDoc.PeriodicityYearFraction = string.IsNullOrEmpty(contDoc.PeriodicityYearFraction) ? null : Enum.Parse(typeof(AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum), contDoc.PeriodicityYearFraction) as AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum?;
                            // Counter proposal
                            itemDoc.SubmissionAlsoInPaper = contDoc.SubmissionAlsoInPaper;
                            itemDoc.OrderNumber = contDoc.OrderNumber;
                            itemDoc.AdditionalInformation = contDoc.AdditionalInformation;
                            itemDoc.WarrantyNumber = contDoc.WarrantyNumber;
                            itemDoc.WarrantyValue = contDoc.WarrantyValue;
                            itemDoc.WarrantyValidUntil = contDoc.WarrantyValidUntil;
                            // The warranty creator is set to the current context user for every
                            // document, whether or not warranty fields were filled.
                            itemDoc.CreateWarrantyUserCode = BusinessTransaction.CurrentContext.GetUserCode();
                            itemDoc.HideWarrantyNumberAndWarrantyValidUntil = contDoc.HideWarrantyNumberAndWarrantyValidUntil;

                            if (itemDoc.PeriodicityYear != null)
                            {
                                // Periodic documents replace the copied description with a label
                                // generated from the contract description and the document's
                                // periodicity.
                                itemDoc.Description = itemDoc.GeneratedPeriodicDocumentLabel(contDoc.Description);
                            }

                            // A company document is copied only when the document has a template
                            // code, company documents were loaded, and the reply is not a counter
                            // proposal. A null IsCounterProposal counts as not a counter proposal.
                            if (!string.IsNullOrEmpty(itemDoc.TemplateCode) && companyAdminDocuments != null && reply.IsCounterProposal != true)
                            {
                                // To set the original document returns or year enforcements returns
                                GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet adminDoc = null;

                                itemDoc.TemplateCode = itemDoc.TemplateCode;

                                // Three match rules apply. With no year, the first document with
                                // the same template code is taken, whatever its period. With a
                                // year but no fraction, the document must have that year and no
                                // fraction. With both, year and fraction must both match. So a
                                // yearly entry never matches a document that has a fraction.
                                if (itemDoc.PeriodicityYear == null)
                                    adminDoc = companyAdminDocuments.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == itemDoc.TemplateCode);
                                else if (itemDoc.PeriodicityYearFraction == null)
                                    adminDoc = companyAdminDocuments.FirstOrDefault(obj =>
                                        obj.AdministrativeDocumentTemplateCode == itemDoc.TemplateCode
                                        && obj.PeriodicityYear.HasValue && obj.PeriodicityYear.Value == itemDoc.PeriodicityYear.Value
                                        && !obj.PeriodicityYearFraction.HasValue);
                                else
                                    adminDoc = companyAdminDocuments.FirstOrDefault(obj =>
                                        obj.AdministrativeDocumentTemplateCode == itemDoc.TemplateCode
                                        && obj.PeriodicityYear.HasValue && obj.PeriodicityYear.Value == itemDoc.PeriodicityYear.Value
                                        && (obj.PeriodicityYearFraction.HasValue && obj.PeriodicityYearFraction.Value == itemDoc.PeriodicityYearFraction.Value));

                                // Without a match, OriginalDocumentId stays unset and the bidder
                                // has to supply the document.
                                if (adminDoc != null)
                                {
                                    // The copy is saved right away while the skeleton is still
                                    // being built, so it exists even if the reply itself is never
                                    // saved.
                                    long copiedDocumentId = CloneAndPersistDocument(adminDoc.DocumentId, reply.UniqueIdentifier, reply.RequestUniqueIdentifier);
                                    itemDoc.OriginalDocumentId = copiedDocumentId;
                                }
                            }

                            envItem.Documents.Add(itemDoc);

                            // Questionnaire documents in a reply that is not a counter proposal
                            // also get a companion PDF entry, but only if the reply data holds a
                            // division with the same identifier.
                            if (itemDoc.IsQuestionnaire && reply.IsCounterProposal != true)
                            {
                                // This lookup reads reply.Data.DataSheetDivisions, so AddReplyData
                                // must run first, or every questionnaire item gets hidden.
                                // SingleOrDefault throws if two divisions share the identifier.
                                BusinessItemOutlineContainer outlineContainer = reply.Data.DataSheetDivisions.SingleOrDefault(obj => obj.Identifier == contDoc.QuestionnaireDivisionIdentifier);

                                // If outlineContainer is null it means that the questionnaire of the doc in not in PublicationFormTenderingData, so it was not applied to the template. For this reason, the envelpoe item should be hidden!
                                if (outlineContainer != null)
                                {
                                    // The companion entry marks the questionnaire's PDF form. It
                                    // clears IsQuestionnaire and the party-identification flag,
                                    // and it keeps the division identifier and the warranty
                                    // visibility setting.
                                    ReplyEnvelopeItemDoc questionItemDoc = new ReplyEnvelopeItemDoc();
                                    questionItemDoc.AssessmentIdentifier = Guid.NewGuid().ToString();
                                    questionItemDoc.Description = contDoc.Description;
                                    questionItemDoc.IsAdHocDocument = false;
                                    questionItemDoc.IsOriginatorPartyIdentification = false;
                                    questionItemDoc.IsQuestionnaire = false;
                                    questionItemDoc.IsQuestionnairePDF = true;
                                    questionItemDoc.QuestionnaireDivisionIdentifier = contDoc.QuestionnaireDivisionIdentifier;
                                    questionItemDoc.HideWarrantyNumberAndWarrantyValidUntil = contDoc.HideWarrantyNumberAndWarrantyValidUntil;
                                    envItem.Documents.Add(questionItemDoc);
                                }
                                else
                                {
                                    // Hides the whole envelope item, not just this document,
                                    // including any other documents it holds.
                                    envItem.HideOnPrepareToSubmit = true;
                                }
                            }
                        }
                    }
                    envelope.Items.Add(envItem);
                }

                // Every envelope gets one extra ad hoc documents item after the contract items,
                // labelled from the localized sentences. Unlike the items above, it has no
                // Documents list assigned here.
                ReplyEnvelopeItem adHocEnvItem = new ReplyEnvelopeItem();
                adHocEnvItem.Type = ProcedureRequestEnvelopeContentTypeEnum.Document;
                adHocEnvItem.Label = BusinessLineSentences.TenderingMessages.EnvelopeAdhocDocuments;
                adHocEnvItem.AdHocDocumentsItem = true;
                envelope.Items.Add(adHocEnvItem);

                reply.ReplyEnvelopes.Add(envelope);
            }
        }

        /// <summary>
        /// Copies each data-sheet container into the reply, then converts the reply's questions
        /// into items once, after all containers have been added.
        /// </summary>
        public static void AddReplyData(Fenlalio.CommonLibrary.Entities.EntityList<BusinessItemOutlineContainer> data, ProcedureReply reply)
        {
            foreach (BusinessItemOutlineContainer container in (Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemOutlineContainer>)data)
            {
                // A deep clone is taken so that changes to the reply's containers do not reach the
                // source list.
                BusinessItemOutlineContainer clonedContainer = container.Clone(true);

                // Hide outlines
                if (clonedContainer.Outlines != null && clonedContainer.Outlines.Count > 0)
                {
                    foreach (BusinessItemOutline item in clonedContainer.Outlines)
                    {
                        // Visibility, editability and removability are reset to null on every
                        // outline instead of keeping the source values.
                        item.IsVisible = null;
                        item.IsEditable = null;
                        item.IsRemovable = null;
                    }
                }

                // To avoid unique key constraint when adding from parent entity
                clonedContainer.RequestDataDataSheetDivisionsId = null;
                reply.Data.DataSheetDivisions.Add(clonedContainer);
            }

            // Conversion runs over the reply's whole data set, including any divisions it held
            // before this call.
            reply.Data.ConvertQuestionsToItems();
        }

        /// <summary>
        /// Maps a notice lot contract to a Lot entity. Identifier, names, prices, number and the
        /// small-company limit are copied directly.
        /// </summary>
        public static Lot TransformLot(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotUpdateDataContract lot, bool isSmallCompany)
        {
            Lot retLot = new Lot();
            retLot.Identifier = lot.UniqueIdentifier;
            retLot.Name = lot.Name;
            retLot.Description = lot.Description;
            retLot.BasePrice = lot.BasePrice;
            retLot.Value = lot.Value;
            retLot.LotNumber = lot.LotNumber;
            retLot.LimitRepliesToSmallCompanies = lot.LimitRepliesToSmallCompanies;
            // A lot limited to small companies is marked as replied only when isSmallCompany is
            // true. A null or false limit always marks it as replied. For example, limit true and
            // isSmallCompany false gives LotReplied false.
            retLot.LotReplied = lot.LimitRepliesToSmallCompanies.HasValue && (bool)lot.LimitRepliesToSmallCompanies ? isSmallCompany : true;

            // The category is mapped only when both CategoryId and VirtualCategory are present.
            // The adapter result is deep cloned before it is attached.
            if (lot.CategoryId != null && lot.VirtualCategory != null)
            {
                retLot.Category = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(lot.VirtualCategory).Clone(true);
            }
            return retLot;
        }

        /// <summary>
        /// Loads the document, deep clones it and replaces all its owners with exactly two: the
        /// reply and the request, each given by unique identifier. It then saves the clone and
        /// returns the new id assigned on save.
        /// </summary>
        private static long CloneAndPersistDocument(long documentId, string replyUniqueId, string requestUniqueId)
        {
            Document clonedDoc = Document.Repository.GetById(documentId).Clone(true);
            clonedDoc.Owners.Clear();
            var ownerClonedDoc = new Fenlalio.CommonLibrary.Entities.Common.Owner();
            ownerClonedDoc.Code = replyUniqueId;
            // OwnerType holds the simple class name from typeof(...).Name, not the
            // namespace-qualified name.
            ownerClonedDoc.OwnerType = typeof(ProcedureReply).Name;
            clonedDoc.Owners.Add(ownerClonedDoc);
            var ownerRequest = new Fenlalio.CommonLibrary.Entities.Common.Owner();
            ownerRequest.Code = requestUniqueId;
            ownerRequest.OwnerType = typeof(ProcedureRequest).Name;
            clonedDoc.Owners.Add(ownerRequest);
            clonedDoc.Persist();
            return clonedDoc.Id;
        }

        /// <summary>
        /// If the identifier contains the counter reference string for
        /// ComercialProposalEvaluationID, it is treated as a negotiation reply id and the linked
        /// reply's unique identifier is returned. Any other identifier comes back unchanged. The
        /// input must not be null, because Contains is called on it.
        /// </summary>
        public static string GetProcedureReplyUId(string uniqueIdentifier)
        {
            var retUId = uniqueIdentifier;
            if (retUId.Contains((Fenlalio.CommonLibrary.Entities.Common.CounterTypes.GetCounterReferenceString(Fenlalio.CommonLibrary.Entities.Common.CounterName.ComercialProposalEvaluationID))))
            {
                var negoReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply.Repository.GetByUniqueIdentifier(retUId);
                retUId = negoReply.ReplyUniqueIdentifier;
            }

            return retUId;
        }

    }
}
