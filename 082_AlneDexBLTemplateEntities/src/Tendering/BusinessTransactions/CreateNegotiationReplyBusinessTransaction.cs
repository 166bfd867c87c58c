/*
 * Builds and persists a negotiation reply for the input company from a round notice that is
 * fetched from the tendering service by its unique identifier. ExecuteInternal finds that
 * company's invited party in the notice, uses its PPI to find the local opportunity dossier and
 * procedure profile instance, and fills in the reply's identifiers, profile document and base
 * state. Inside one transaction scope it makes sure an originator party exists and copies the
 * questionnaire divisions through AddNegotiationReplyData. It then looks up the company's
 * administrative documents for the country's dossier template and lets FillEnvelopeSkeleton build
 * the reply envelope before persisting. If no notice or no dossier is found, nothing is persisted.
 */
using System;
using System.Linq;
using System.Transactions;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Administrativedocuments;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BT that creates a negotiation reply for a campany based on a negotiation notice (RoundNotice from the Community).
    /// </summary>
    public class CreateNegotiationReplyBusinessTransaction : CreateNegotiationReplyBusinessTransactionGenerated
    {
        #region Constructors

        public CreateNegotiationReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor runs SetEventInfo once the base constructor has stored the
            // application, session and process info.
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so this
        /// transaction runs with the parent's context.
        /// </summary>
        public CreateNegotiationReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CreateNegotiationReplyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion // Constructors

        /// <summary>
        /// Runs the whole flow: fetch the notice, resolve the dossier and instance, build the
        /// reply, then persist the party, questionnaire data, envelope and reply in one
        /// transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any early return, so callers always get a non-null output
            // object even when no reply is created.
            Output = new CreateNegotiationReplyBusinessTransactionOuput();

            CompanyRef company = CompanyRef.Repository.GetCompanyRefByCode(Input.CompanyCode);

            NegotiationRoundNoticeDataContract roundNotice = null;
            // The service client is disposed as soon as the notice has been read; only the
            // returned data contract is used afterwards.
            using (var client = new TenderingServiceClient())
            {
                var resp = client.GetNegotiationRoundNoticeByUniqueIdentifier(new GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                {
                    UniqueIdentifier = Input.RoundNoticeUniqueIdentifier
                });

                // A null response or a null QueryResult leaves roundNotice null, and the method
                // then ends without creating anything.
                if (resp != null && resp.QueryResult != null)
                {
                    roundNotice = resp.QueryResult;
                }
            }

            if (roundNotice != null)
            {
                // Single throws if the input company is not among the invited parties, or if it
                // appears more than once.
                var ppi = roundNotice.InvitedParties.ExistingEntities.Items.Single(obj => obj.CompanyCode == Input.CompanyCode).PartyPPI;
                OpportunityDossier opportunity = OpportunityDossier.Repository.GetOpportunityDossierByPPI(ppi);

                ProcedureProfileInstance instance;
                // Without a local opportunity dossier for this PPI, the method returns without
                // creating a reply.
                if (opportunity == null)
                {
                    instance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppi);
                    if (instance.OriginSide == ProcedureOriginSideEnum.Originator)
                    {
                        return;
                    }

                    return;
                }

                // The instance is loaded through the dossier's PPI and supplies the catalog
                // metamodel used to pick the reply's profile document.
                instance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(opportunity.PPI);
                // Name and Reference both take the request name from the notice.
                // ProfileDocUniqueName comes from the one metamodel NegotiationReply document
                // whose RequestDocUniqueName equals the input request document name; Single throws
                // if there are none or several.
                NegotiationReply reply = new NegotiationReply
                {
                    OpportunityDossierUniqueIdentifier = opportunity.UniqueIdentifier,
                    NegotiationRequestUniqueIdentifier = roundNotice.NegotiationRequestUniqueIdentifier,
                    ProcedureRequestUniqueIdentifier = Input.ProcedureRequestUniqueIdentifier,
                    ReplyUniqueIdentifier = Input.ReplyUniqueIdentifier,
                    PPI = opportunity.PPI,
                    UniqueIdentifier = Counter.NextValue(CounterName.PartyReference),
                    ProfileDocUniqueName = instance.Catalog.MetaModel.Documents.Single(doc => doc is AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationReply && ((AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationReply)doc).RequestDocUniqueName == Input.NegotiationRequestDocUniqueName).UniqueName,
                    Name = roundNotice.RequestName,
                    Reference = roundNotice.RequestName,
                    RoundNumber = roundNotice.RoundNumber,
                };

                ProcedureProfileHelper.SetUpDocument(reply, instance);
                // The base state is derived from the profile document name and the reply's current
                // State, using the instance set up on the line above.
                reply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(reply.ProfileDocUniqueName, reply.State, instance);

                // The originator party is looked up outside the transaction; if it is missing, it
                // is created inside the scope below, so its creation commits or rolls back
                // together with the reply.
                var originParty = Party.Repository.GetPartyByPPIAndCompanyCode(opportunity.PPI, opportunity.OwnerCompanyCode);
                // With TransactionScopeOption.Required the scope joins an ambient transaction if
                // one exists, or else starts a new one. If an exception occurs before Complete,
                // the party and the reply are rolled back.
                using (var tr = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {

                    if (originParty == null)
                    {
                        // If the owner company cannot be found, originParty stays null and the
                        // reply gets no originator party.
                        var orig = EntitiesHelper.GetCompany(opportunity.OwnerCompanyCode);
                        if (orig != null)
                        {
                            originParty = Party.CreatePartyForCompany(orig, opportunity.PPI);
                            originParty.Persist();
                        }
                    }

                    // This must be set before the questionnaire is copied, because
                    // AddNegotiationReplyData answers each outline using the originator party's
                    // company code.
                    reply.OriginatorParty = originParty;

                    // Questionnaire data is built only when the notice names a questionnaire file.
                    // Otherwise NegotiationData is not set here, and FillEnvelopeSkeleton then
                    // hides any questionnaire envelope items.
                    if (!String.IsNullOrEmpty(roundNotice.QuestionnaireFileId))
                    {
                        ClientArchive clientArchive = new ClientArchive();
                        byte[] file = clientArchive.RetrievePublicFileData(roundNotice.QuestionnaireFileId);
                        // The archived file bytes are deserialized into data sheet divisions for
                        // the logged-in company.
                        var dataSheetDivisions = ProcedureProfileHelper.DeserializeQuestionnaire(file, BusinessTransaction.CurrentContext.LoginCompanyCode);

                        reply.NegotiationData = new NegotiationReplyData();
                        reply.NegotiationData.Name = "TODO";
                        reply.NegotiationData.Description = "TODO";
                        // An empty list is prepared to receive the cloned divisions that
                        // AddNegotiationReplyData adds.
                        reply.NegotiationData.DataSheetDivisions = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
                        AddNegotiationReplyData(dataSheetDivisions, reply);
                    }

                    // An empty template code means no administrative documents are loaded, and
                    // envelope documents then keep no link to an original document.
                    var tmpCode = string.Empty;

                    using (var clientService = new AdministrativedocumentsServiceClient())
                    {
                        var tplCodeResponse = clientService.AdministrativeDossierTemplateCodeByCountryCode(new AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            QueryParameters = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract
                            {
                                CountryCode = roundNotice.ProcedureCountryCode
                            }
                        });

                        // Only the first template code returned for the procedure's country is
                        // used.
                        if ((tplCodeResponse.QueryResult != null) && (tplCodeResponse.QueryResult.Count > 0))
                        {
                            tmpCode = tplCodeResponse.QueryResult.Items[0].TemplateCode;
                        }
                    }

                    PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> companyAdminDocuments = null;

                    // When no template code is found, companyAdminDocuments stays null and
                    // FillEnvelopeSkeleton skips matching documents to originals.
                    if (!string.IsNullOrEmpty(tmpCode))
                    {
                        companyAdminDocuments = AdministrativeDocument.Repository.GetAdminDocumentsByDossierAndCompanyCode(BusinessTransaction.CurrentContext.LoginCompanyCode, tmpCode);
                    }

                    // The envelope is built before Persist so that it is saved together with the
                    // reply.
                    FillEnvelopeSkeleton(reply, roundNotice, companyAdminDocuments);

                    reply.Persist();

                    // Complete marks the scope to commit; the commit happens when the using block
                    // disposes the scope.
                    tr.Complete();
                }
            }
        }

        /// <summary>
        /// Copies each deserialized division into the reply. Each container is cloned and moved
        /// from request data to the reply's negotiation data, its questions are prepared and
        /// answered, and the questions are finally turned into items.
        /// </summary>
        private static void AddNegotiationReplyData(EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> data, NegotiationReply reply)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer clone = null;
            foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer container in data)
            {
                clone = container.Clone(true);
                // Clearing the request-side foreign key and setting the reply-side one makes the
                // clone belong to the reply's data sheet divisions instead of the request's.
                clone.RequestDataDataSheetDivisionsId = null;
                clone.NegotiationReplyDataDataSheetDivisionsId = reply.Id;
                reply.NegotiationData.DataSheetDivisions.Add(clone);

                if (clone.Outlines != null && clone.Outlines.Count > 0)
                {
                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in clone.Outlines)
                    {
                        if (outline.Question != null)
                        {
                            // Price list questions are brought in line with their price list
                            // requirements and keep pointers to the request. Their removed-line
                            // ids are cleared so that no deletions are carried over.
                            if (outline.Question.QuestionType.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceList)
                            {
                                var pl = outline.Question as AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion;
                                pl.UpdateLinesWithPriceListRequirements();
                                pl.StoreRequestPointers(true);
                                pl.Lines.RemovedIds.Clear();
                            }

                            // Each question gets an answer assigned for the originator party's
                            // company. This throws if no originator party was set.
                            ProcedureReplyHelper.AssignAnswer(outline, reply.OriginatorParty.CompanyCode);

                            // Every question is cast to IDataSheetValidatableItem and validated as
                            // a reply data sheet item.
                            var dsi = outline.Question as AlneDex.Entities.Marketplace.DataSheet.IDataSheetValidatableItem;
                            dsi.Validate(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.ReplyDataSheet);
                        }
                    }
                }

                // Only containers of type Division update the main form, and they do so with the
                // request data sheet type.
                if (clone.Type == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.Division)
                {
                    MainFormHelper.UpdateMainFormWhenReplying(clone, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.RequestDataSheet);
                }
            }

            // Conversion runs once, after all containers have been added, so that it sees the
            // complete set of divisions.
            reply.NegotiationData.ConvertQuestionsToItems();
        }

        /// <summary>
        /// Builds the reply envelopes from the notice's required envelopes. Each notice item
        /// becomes a reply item, and each of its documents becomes a reply document. Where possible
        /// a document is linked to the company's matching administrative document, and a trailing
        /// ad hoc documents item is added to each envelope.
        /// </summary>
        private void FillEnvelopeSkeleton(NegotiationReply reply, NegotiationRoundNoticeDataContract roundNotice, PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> companyAdminDocuments)
        {
            if (roundNotice != null && roundNotice.RequiredEnvelopes != null && roundNotice.RequiredEnvelopes.ExistingEntities != null)
            {
                // The notice must carry exactly one required envelope; any other count throws. A
                // null envelope collection skips envelope creation entirely.
                if (roundNotice.RequiredEnvelopes.ExistingEntities.Items.Count != 1)
                {
                    throw new Exception("RequiredEnvelopes.Count != 1!");
                }

                foreach (var envelope in roundNotice.RequiredEnvelopes.ExistingEntities.Items/* overkill just to play save -  items should be 1*/)
                {
                    var rEnvelope = new ReplyEnvelope();
                    rEnvelope.Reference = envelope.Reference;
                    rEnvelope.Description = envelope.Description;
                    rEnvelope.IsEncrypted = envelope.IsEncrypted;
                    rEnvelope.IsSigned = envelope.IsSigned;
                    rEnvelope.Items = new EntityList<ReplyEnvelopeItem>();

                    foreach (var envelopeItem in envelope.Items.ExistingEntities.Items)
                    {
                        var rEnvelopeItem = new ReplyEnvelopeItem();
                        // The content type string is parsed by enum name, and Enum.Parse throws if
                        // the name is not a ProcedureRequestEnvelopeContentTypeEnum member.
                        rEnvelopeItem.Type = (ProcedureRequestEnvelopeContentTypeEnum)Enum.Parse(typeof(ProcedureRequestEnvelopeContentTypeEnum), envelopeItem.ContentType);
                        rEnvelopeItem.Label = envelopeItem.Label;
                        rEnvelopeItem.HideOnPrepareToSubmit = envelopeItem.HideOnPrepareToSubmit;
                        rEnvelopeItem.IsQuestionnaireItem = envelopeItem.IsQuestionnaireItem;
                        // Items copied from the notice are never the ad hoc documents item; that
                        // item is added separately after the loop.
                        rEnvelopeItem.AdHocDocumentsItem = false;
                        rEnvelopeItem.Documents = new EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc>();

                        if (envelopeItem.Documents != null && envelopeItem.Documents.ExistingEntities != null)
                        {
                            foreach (var cDoc in envelopeItem.Documents.ExistingEntities.Items)
                            {
                                var fsd = cDoc;

                                var itemDoc = new ReplyEnvelopeItemDoc();
                                // Each reply document gets a fresh GUID string as its assessment
                                // identifier.
                                itemDoc.AssessmentIdentifier = Guid.NewGuid().ToString();
                                itemDoc.Description = cDoc.Description;
                                itemDoc.IsAdHocDocument = false;
                                itemDoc.IsOriginatorPartyIdentification = cDoc.IsOriginatorPartyIdentification;
                                itemDoc.IsQuestionnaire = cDoc.IsQuestionnaire;
                                itemDoc.IsQuestionnairePDF = false;
                                itemDoc.QuestionnaireDivisionIdentifier = cDoc.QuestionnaireDivisionIdentifier;
                                itemDoc.EvidencePIMId = cDoc.EvidencePIMId;
                                itemDoc.TemplateCode = cDoc.TemplateCode;
                                itemDoc.PeriodicityYear = cDoc.PeriodicityYear;
                                // A null or empty fraction string gives no fraction; any other
                                // value is parsed by YearFractionsLovEnum member name.
                                itemDoc.PeriodicityYearFraction = String.IsNullOrEmpty(cDoc.PeriodicityYearFraction) ? (YearFractionsLovEnum?)null : itemDoc.PeriodicityYearFraction = Enum.Parse(typeof(YearFractionsLovEnum), cDoc.PeriodicityYearFraction) as YearFractionsLovEnum?;
                                itemDoc.SubmissionAlsoInPaper = cDoc.SubmissionAlsoInPaper;
                                itemDoc.OrderNumber = cDoc.OrderNumber;
                                itemDoc.AdditionalInformation = cDoc.AdditionalInformation;

                                if (itemDoc.PeriodicityYear.HasValue)
                                {
                                    // Periodic documents replace their description with a label
                                    // generated from the notice description.
                                    itemDoc.Description = itemDoc.GeneratedPeriodicDocumentLabel(cDoc.Description);
                                }

                                // A document is matched to the company's administrative documents
                                // only when it has a template code and those documents were
                                // loaded.
                                if (!String.IsNullOrEmpty(itemDoc.TemplateCode) && companyAdminDocuments != null)
                                {
                                    GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet adminDoc = null;

                                    itemDoc.TemplateCode = itemDoc.TemplateCode;
                                    // Matching narrows by periodicity. A document with no year
                                    // matches the first admin document with the same template
                                    // code. A document with year Y but no fraction matches only an
                                    // admin document with that code, year Y and no fraction, so a
                                    // year-Y document that has a fraction is skipped. A document
                                    // with both a year and a fraction needs all three values to be
                                    // equal.
                                    if (!itemDoc.PeriodicityYear.HasValue)
                                    {
                                        adminDoc = companyAdminDocuments.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == itemDoc.TemplateCode);
                                    }
                                    else if (!itemDoc.PeriodicityYearFraction.HasValue)
                                    {
                                        adminDoc = companyAdminDocuments.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == itemDoc.TemplateCode &&
                                                                                               obj.PeriodicityYear.HasValue &&
                                                                                               obj.PeriodicityYear.Value == itemDoc.PeriodicityYear.Value &&
                                                                                               !obj.PeriodicityYearFraction.HasValue);
                                    }
                                    else
                                    {
                                        adminDoc = companyAdminDocuments.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == itemDoc.TemplateCode &&
                                                                                               obj.PeriodicityYear.HasValue &&
                                                                                               obj.PeriodicityYear.Value == itemDoc.PeriodicityYear.Value &&
                                                                                               obj.PeriodicityYearFraction.HasValue &&
                                                                                               obj.PeriodicityYearFraction.Value == itemDoc.PeriodicityYearFraction.Value);
                                    }

                                    if (adminDoc != null)
                                    {
                                        // The match links the reply document to the company's
                                        // existing document; with no match, OriginalDocumentId is
                                        // left unset.
                                        itemDoc.OriginalDocumentId = adminDoc.DocumentId;
                                    }
                                }

                                rEnvelopeItem.Documents.Add(itemDoc);

                                if (itemDoc.IsQuestionnaire)
                                {
                                    // The questionnaire division is looked up by the document's
                                    // division identifier. SingleOrDefault throws if two divisions
                                    // share that identifier, and a null NegotiationData gives no
                                    // match.
                                    var loadedDsd = reply.NegotiationData == null ? null : reply.NegotiationData.DataSheetDivisions.SingleOrDefault(obj => obj.Identifier == fsd.QuestionnaireDivisionIdentifier);
                                    if (loadedDsd != null)
                                    {
                                        // A loaded questionnaire gets an extra PDF entry next to
                                        // the questionnaire document. It carries the same
                                        // description and division identifier but is not marked as
                                        // a questionnaire.
                                        var loadedDoc = new AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc();
                                        loadedDoc.AssessmentIdentifier = Guid.NewGuid().ToString();
                                        loadedDoc.Description = fsd.Description;
                                        loadedDoc.IsAdHocDocument = false;
                                        loadedDoc.IsOriginatorPartyIdentification = false;
                                        loadedDoc.IsQuestionnaire = false;
                                        loadedDoc.IsQuestionnairePDF = true;
                                        loadedDoc.QuestionnaireDivisionIdentifier = fsd.QuestionnaireDivisionIdentifier;
                                        rEnvelopeItem.Documents.Add(loadedDoc);
                                    }
                                    else
                                    {
                                        // With no loaded division, the whole envelope item is
                                        // hidden on prepare-to-submit.
                                        rEnvelopeItem.HideOnPrepareToSubmit = true;
                                    }
                                }
                            }
                        }

                        rEnvelope.Items.Add(rEnvelopeItem);
                    }

                    // The closing item holds ad hoc documents, uses the localized label, and is
                    // added after all items from the notice.
                    var endItem = new ReplyEnvelopeItem();
                    endItem.Type = ProcedureRequestEnvelopeContentTypeEnum.Documents;

                    var label = BusinessLineSentences.TenderingMessages.EnvelopeAdhocDocuments;
                    endItem.Label = label;
                    endItem.AdHocDocumentsItem = true;
                    rEnvelope.Items.Add(endItem);

                    reply.ReplyEnvelopes.Add(rEnvelope);
                }
            }
        }
    }
}
