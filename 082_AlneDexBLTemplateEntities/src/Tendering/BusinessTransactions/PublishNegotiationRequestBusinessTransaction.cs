/*
 * Publishes a negotiation request as a negotiation round notice through the tendering service,
 * then finishes the publication inside a transaction. ExecuteInternal loads the request, its
 * procedure profile instance and its buyer dossier. It builds the notice contract with question
 * rows, envelopes, invited parties and selected replies, plus an auction description for online
 * negotiations, and generates a certificate when the profile has encrypted envelopes. Only after
 * the service reports success does it open a TransactionScope that runs two nested business
 * transactions, saves the recalculated bid value totals, notifies the dispatcher and raises reply
 * state events. RaiseEvent reloads the request and sends one notification per selected reply.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Transactions;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
    using AlneDex.CommonBusiness.Entities.Events;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.EldeDex.Client;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Archive.Client.Exceptions;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;
using NegotiationRequestGenerated = AlneDex.Entities.Marketplace.Tendering.NegotiationRequestGenerated;
using NegotiationRequestTypeEnum = AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using ReplyAnalysisGenerated = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGenerated;

    /// <summary>
    ///  Business Transaction: PublishNegotiationRequestBusinessTransaction. 
    ///  Class Name: PublishNegotiationRequestBusinessTransaction
    /// </summary>
    public class PublishNegotiationRequestBusinessTransaction : PublishNegotiationRequestBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the PublishNegotiationRequestBusinessTransaction class. 
        /// </summary>
        /// <param name="applicationInfo">An valid ApplicationInfo object representing the application that is invoking the Business Transaction.</param>
        /// <param name="sessionInfo">An valid SessionInfo object representing the session used by the Business Transaction.</param>
        /// <param name="processInfo">An valid ProcessInfo object representing the process executed by the Business Transaction.</param>
        public PublishNegotiationRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor has stored the application, session and process
            // info, as in the other two constructors.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the PublishNegotiationRequestBusinessTransaction class. 
        /// </summary>
        /// <param name="parent">An valid BusinessTransaction that is being executed.</param>
        public PublishNegotiationRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are passed to the base
            // constructor, so this instance runs under the same context as the transaction that
            // creates it.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the PublishNegotiationRequestBusinessTransaction class. 
        /// </summary>
        /// <param name="btName">An valid string that is used as identifier for BT instance.</param>
        /// <param name="applicationInfo">An valid ApplicationInfo object representing the application that is invoking the Business Transaction.</param>
        /// <param name="sessionInfo">An valid SessionInfo object representing the session used by the Business Transaction.</param>
        /// <param name="processInfo">An valid ProcessInfo object representing the process executed by the Business Transaction.</param>
        /// <param name="isBillable">An valid Boolean that indicates if this BT is billable.</param>
        public PublishNegotiationRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable are only forwarded to the base constructor; this class does
            // not read them.
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Business Logic Section for method: PublishNegotiationRequestBusinessTransaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output starts with Success false, so any early exit reports failure unless the
            // publish call later succeeds, including the case where the request is not found.
            this.Output = new PublishNegotiationRequestBusinessTransactionOuput()
            {
                Success = false
            };

            try
            {
                // Holds the business items of bid value total questions after their totals are
                // recalculated; they are saved only inside the transaction scope, after the notice
                // has been published.
                var businessItemsTotalQuestions = new EntityList<BusinessItem>();
                // Accumulates, across all divisions, the question outlines of type
                // NegotiationBidValueList that have no parent; each one has its totals recomputed
                // further down.
                var outlinesTotalQuestions = new EntityList<BusinessItemOutline>();
                // Stays null when the request is not found, which makes the success check after
                // the service block fail.
                AlneDex.Services.Community.Contracts.Tendering.PublishNegotiationRoundNoticeResponseMessage result = null;
                ProcedureProfileInstance ppi = null;
                // Declared outside the service block because its UniqueIdentifier is sent to the
                // dispatcher once the transaction scope runs.
                NegotiationRoundNoticeDataContract dataContract = null;

                AlneDex.Entities.Marketplace.Tendering.NegotiationRequest nRequest = NegotiationRequestGenerated.Repository.GetNegotiationRequestByUniqueIdentifier(this.Input.NegotiationRequestUniqueIdentifier);

                // When no request matches the identifier, nothing is published and the method
                // returns with Success false.
                if (nRequest != null)
                {
                    //carregar RPI
                    ppi = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetPPI(nRequest);

                    // The dossier supplies the operation name, the legal framework code and the
                    // procedure currency and country fields that are copied into the notice.
                    BuyerDossier buyerDossier = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(nRequest.BuyerDossierUniqueIdentifier);

                    // The service client is disposed after the notice is published and the receipt
                    // is created; all contract building, the optional auction creation and the
                    // certificate step happen inside it.
                    using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient serviceClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        // The request message is built with this transaction and later receives
                        // the notice contract, the document unique name and, for online
                        // negotiations, the auction description.
                        AlneDex.Services.Community.Contracts.Tendering.PublishNegotiationRoundNoticeRequestMessage request = new AlneDex.Services.Community.Contracts.Tendering.PublishNegotiationRoundNoticeRequestMessage(this);
                        // A new notice identifier is drawn from the NegotiationRoundNotice counter
                        // on each run, so publishing the same request twice yields two different
                        // notice identifiers; the legal framework description is looked up through
                        // the support data service by the dossier's code.
                        dataContract = new NegotiationRoundNoticeDataContract
                        {
                            UniqueIdentifier = Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.NegotiationRoundNotice),
                            BaseState = NegotiationRoundNoticeStateDataContract.Started,
                            NegotiationRequestUniqueIdentifier = nRequest.UniqueIdentifier,
                            BuyerDossierUniqueIdentifier = nRequest.BuyerDossierUniqueIdentifier,
                            ProcedureRequestUniqueIdentifier = nRequest.ProcedureRequestUniqueIdentifier,
                            RequestName = nRequest.Name,
                            RequestDescription = nRequest.Description,
                            RoundNumber = nRequest.RoundNumber,
                            NegotiationTimeZoneCode = nRequest.TimeZoneRefDataCode,
                            NegotiationStartDate = nRequest.NegotiationStartDate,
                            NegotiationEndDate = nRequest.NegotiationEndDate,
                            PPI = nRequest.PPI,
                            Market = nRequest.Market,
                            BusinessOperationName = buyerDossier.Operation.Name,
                            LegalFrameWorkName = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, buyerDossier.LegalFrameworkCode).Description.CurrentValue,
                            ProcedureProfileName = ppi.CatalogName,
                            ProcedureProfileVersion = ppi.CatalogVersion,
                            ProcedureProfileLabel = ppi.Catalog.MetaModel.Label,
                            ProcedureCurrencyCode = buyerDossier.ProcedureCurrencyCode,
                            ProcedureCountryCode = buyerDossier.ProcedureCountryCode,
                            ProcedureCountryNorm = buyerDossier.ProcedureCountryNorm,
                            ProcedureCountryVersion = buyerDossier.ProcedureCountryVersion,
                            NumberOfInvitesKnown = nRequest.NumberOfInvitesKnown,
                            OtherBiddersKnown = nRequest.OtherBiddersKnown,
                            RankingBeforeNegotiationKnown = nRequest.RankingBeforeNegotiationKnown,
                            ScoreBeforeNegotiationKnown = nRequest.ScoreBeforeNegotiationKnown,
                            RankingDuringNegotiationKnown = nRequest.RankingDuringNegotiationKnown,
                            ScoreAfterNegotiationKnown = nRequest.ScoreAfterNegotiationKnown
                        };

                        // LimitRepliesToSmallCompanies is copied only when it is set, leaving the
                        // contract's own value in place otherwise.
                        if (nRequest.LimitRepliesToSmallCompanies != null)
                        {
                            dataContract.LimitRepliesToSmallCompanies = nRequest.LimitRepliesToSmallCompanies;
                        }

                        // Gets one row per question, or one row per division without questions;
                        // the rows are later matched by division to build the questionnaire and
                        // evidence documents of the envelopes.
                        PagedList<GetRequestDataForPublishQueryResultSet> requestData = new PagedList<GetRequestDataForPublishQueryResultSet>();

                        // Without negotiation data or divisions, no question rows are built and no
                        // total questions are recalculated.
                        if (nRequest.NegotiationData != null)
                        {
                            if (nRequest.NegotiationData.DataSheetDivisions != null)
                            {
                                foreach (BusinessItemOutlineContainer businessItemOutlineContainer in nRequest.NegotiationData.DataSheetDivisions)
                                {
                                    // Only outlines whose Type is Question are used; outlines with
                                    // no type are skipped.
                                    var outlinesQuestions = businessItemOutlineContainer.Outlines.FindAll(obj => obj.Type != null && obj.Type == OutlineTypeEnum.Question);

                                    // The ids of this division's question outlines drive a single
                                    // property query per division.
                                    EntityIdListDataRecord outlineIds = new EntityIdListDataRecord(outlinesQuestions.Select(obj => obj.Id));
                                    if (outlineIds.Count > 0)
                                    {
                                        // Each returned property record carries the parent id used
                                        // for grouping, a name, a simple value, an outline id and
                                        // a pim id.
                                        var allBusinessItemsWithProperties = BusinessItemGenerated.Repository.GetBusinessItemPropertiesForPublish(outlineIds);

                                        // Each group holds the properties of one question, keyed
                                        // by parent id, so one row is produced per question.
                                        var groupedByParent = allBusinessItemsWithProperties.GroupBy(obj => obj.ParentId);

                                        foreach (var content in groupedByParent)
                                        {
                                            // RequiresEvidence counts only when its value is the
                                            // text true in any letter case, for example True or
                                            // TRUE; otherwise QuestionPimId is set to the empty
                                            // string.
                                            var hasEvidence = content.FirstOrDefault(obj => obj.Name == "RequiresEvidence" && String.Equals(obj.SimpleValue, "true", StringComparison.InvariantCultureIgnoreCase));
                                            var evidenceDescr = content.FirstOrDefault(obj => obj.Name == "EvidenceDescription");
                                            // The Content property's OutlineId links back to the
                                            // question outline, which supplies the lot code from
                                            // this division's question outlines.
                                            var childCont = content.FirstOrDefault(obj => obj.Name == "Content");

                                            // For a division whose properties form three parent
                                            // groups, this adds three rows, each with the same
                                            // division name, id and identifier and the same
                                            // negotiation data id and unique identifier.
                                            requestData.Add(new GetRequestDataForPublishQueryResultSet()
                                            {
                                                DivisionName = businessItemOutlineContainer.Name,
                                                DivisionId = businessItemOutlineContainer.Id,
                                                DivisionIdentifier = businessItemOutlineContainer.Identifier,
                                                EvidenceDescription = evidenceDescr.SimpleValue,
                                                QuestionPimId = hasEvidence != null ? hasEvidence.PimId : string.Empty,
                                                QuestionLotCode = outlinesQuestions.Single(obj => obj.Id == childCont.OutlineId).LotCode,
                                                QuestionContent = childCont.SimpleValue,
                                                RequestDataId = nRequest.NegotiationData.Id,
                                                RequestDataUID = nRequest.NegotiationData.UniqueIdentifier
                                            });
                                        }
                                    }
                                    else
                                    {
                                        // A division without question outlines still gets one row
                                        // holding only the division and data identifiers, so
                                        // envelopes can find it by identifier or by name.
                                        requestData.Add(new GetRequestDataForPublishQueryResultSet()
                                        {
                                            DivisionName = businessItemOutlineContainer.Name,
                                            DivisionId = businessItemOutlineContainer.Id,
                                            DivisionIdentifier = businessItemOutlineContainer.Identifier,
                                            RequestDataId = nRequest.NegotiationData.Id,
                                            RequestDataUID = nRequest.NegotiationData.UniqueIdentifier
                                        });
                                    }

                                    //Get Outlines Of Questions (not structured in blocks)
                                    //Get Outlines by type Question that don't have parent
                                    EntityList<BusinessItemOutline> outlinesByType = businessItemOutlineContainer.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.NegotiationBidValueList);

                                    // These outlines are appended for every division; the whole
                                    // list is processed once all divisions have been scanned.
                                    if (outlinesByType != null && outlinesByType.Count > 0)
                                    {
                                        outlinesTotalQuestions.AddRange(outlinesByType);
                                    }
                                }

                                // Caches the component question outlines used for totals, keyed by
                                // division id, so each division computes them once however many
                                // total questions there are; with three total questions and two
                                // divisions, the lookup runs two times instead of six.
                                var previousCalculations = new Dictionary<long, EntityList<BusinessItemOutline>>();

                                //Ensure total values
                                foreach (BusinessItemOutline outline in outlinesTotalQuestions)
                                {
                                    // The outline's business item is turned into a
                                    // BidValueQuestion so that its summed questions can be
                                    // rebuilt.
                                    outline.Question = BidValueQuestion.BuyerRepository.ConvertFromBusinessItem(outline.BusinessItem);

                                    // Existing summed questions are cleared first, so the
                                    // processing below rebuilds the list from the divisions rather
                                    // than appending to the previous list.
                                    if (((BidValueQuestion)outline.Question).QuestionsToSum != null)
                                    {
                                        ((BidValueQuestion)outline.Question).QuestionsToSum.Clear();
                                    }

                                    // Every division processes the same question with the
                                    // outline's lot code, using that division's cached component
                                    // outlines.
                                    foreach (BusinessItemOutlineContainer businessItemOutlineContainer in nRequest.NegotiationData.DataSheetDivisions)
                                    {
                                        if (!previousCalculations.ContainsKey(businessItemOutlineContainer.Id))
                                        {
                                            previousCalculations.Add(businessItemOutlineContainer.Id, businessItemOutlineContainer.GetIReplyTotalValueComponentQuestionOutlines());
                                        }

                                        businessItemOutlineContainer.ProcessBidValueQuestion((BidValueQuestion)outline.Question, outline.LotCode, previousCalculations[businessItemOutlineContainer.Id]);

                                        // The outline's business item is replaced by the converted
                                        // question after each division has been processed.
                                        outline.BusinessItem = BidValueQuestion.BuyerRepository.ConvertToBusinessItem((BidValueQuestion)outline.Question);

                                        // An item is added once per business item Id; later
                                        // divisions that convert the same question do not add it
                                        // again.
                                        if (businessItemsTotalQuestions.Find(o => o.Id == outline.BusinessItem.Id) == null)
                                        {
                                            businessItemsTotalQuestions.Add(outline.BusinessItem);
                                        }
                                    }
                                }
                            }
                        }

                        // RequiredEnvelopes always gets a list, so the contract carries an empty
                        // list when the request has no envelope configuration.
                        dataContract.RequiredEnvelopes = new ContractEnvelopeCUDListDataContract
                        {
                            NewEntities = new CustomListDataContract<ContractEnvelopeCreateDataContract>()
                        };

                        if (nRequest.EnvelopesConfiguration != null && nRequest.EnvelopesConfiguration.Count > 0)
                        {
                            foreach (ProcedureRequestEnvelope envelopeConfig in nRequest.EnvelopesConfiguration)
                            {
                                // Each configured envelope becomes one envelope contract,
                                // referenced by its internal name and keeping its signed and
                                // encrypted flags.
                                var newEnvelopeContract = new ContractEnvelopeCreateDataContract
                                {
                                    Reference = envelopeConfig.InternalName,
                                    IsSigned = envelopeConfig.IsSigned,
                                    IsEncrypted = envelopeConfig.IsEncrypted,
                                    Items = new ContractEnvelopeItemCUDListDataContract()
                                };

                                // The item list is created even when the envelope has no content,
                                // so such an envelope is still sent, with an empty item list.
                                newEnvelopeContract.Items.NewEntities = new CustomListDataContract<ContractEnvelopeItemCreateDataContract>();

                                //Check each content configurated in tender data
                                if (envelopeConfig.Content != null && envelopeConfig.Content.Count > 0)
                                {
                                    foreach (ProcedureRequestEnvelopeContent content in envelopeConfig.Content)
                                    {
                                        // A missing ContentLabel is replaced by a fixed text
                                        // rather than left null; only Document and Questionnaire
                                        // content add this item to the envelope, and items of
                                        // other types are built here but never added.
                                        var itemCreateContract = new ContractEnvelopeItemCreateDataContract
                                        {
                                            ContentType = content.Type.ToString(),
                                            Label = content.ContentLabel != null ? content.ContentLabel : "ProcedureRequestEnvelopeContent is missing label in configuration",
                                            HideOnPrepareToSubmit = content.HideOnPrepareToSubmit
                                        };

                                        // A document item always carries exactly one document,
                                        // marked as the originator party identification and not as
                                        // a questionnaire.
                                        if (content.Type == ProcedureRequestEnvelopeContentTypeEnum.Document)
                                        {
                                            //Create Supplier Identification File
                                            itemCreateContract.Documents = new ContractEnvelopeItemDocCUDListDataContract();
                                            itemCreateContract.Documents.NewEntities = new CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();
                                            var idenDoc = new ContractEnvelopeItemDocCreateDataContract
                                            {
                                                Description = "Supplier Identification",
                                                IsQuestionnaire = false,
                                                IsOriginatorPartyIdentification = true
                                            };
                                            itemCreateContract.Documents.NewEntities.Add(idenDoc);

                                            newEnvelopeContract.Items.NewEntities.Add(itemCreateContract);
                                        }
                                        else if (content.Type == ProcedureRequestEnvelopeContentTypeEnum.Questionnaire)
                                        {
                                            // Stays null unless a questionnaire division is
                                            // resolved; in that case it holds the evidence
                                            // documents built from the matching question rows.
                                            CustomList<ContractEnvelopeItemDocCreateDataContract> evidencesdocuments = null;
                                            itemCreateContract.Documents = new ContractEnvelopeItemDocCUDListDataContract();
                                            itemCreateContract.Documents.NewEntities = new CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();

                                            // With exactly one division, that division becomes the
                                            // questionnaire and every question row feeds the
                                            // evidence documents, whatever DivisionIdentifier the
                                            // content carries.
                                            if (nRequest.NegotiationData.DataSheetDivisions.Count == 1)
                                            {
                                                //create single questionaare for procedure main block
                                                var questionnaire = new ContractEnvelopeItemDocCreateDataContract
                                                {
                                                    IsQuestionnaire = true,
                                                    IsOriginatorPartyIdentification = false,
                                                    Description = nRequest.NegotiationData.DataSheetDivisions.First().Label,
                                                    QuestionnaireDivisionIdentifier = nRequest.NegotiationData.DataSheetDivisions.First().Identifier
                                                };
                                                itemCreateContract.Documents.NewEntities.Add(questionnaire);

                                                // All rows are passed here, since they all belong to
                                                // the single division.
                                                evidencesdocuments = EvidenceHelper.CreateEvidencesDocuments(requestData);
                                            }
                                            else if (!string.IsNullOrEmpty(content.DivisionIdentifier))
                                            {
                                                //We have a defined block by ProcedureRequestEnvelopeContent
                                                var quest = new ContractEnvelopeItemDocCreateDataContract
                                                {
                                                    IsQuestionnaire = true,
                                                    IsOriginatorPartyIdentification = false,
                                                    Description = content.ContentLabel
                                                };

                                                // DivisionIdentifier is matched first against the
                                                // row identifiers and, when nothing matches, against
                                                // the row division names, so the configuration may
                                                // name the division either way.
                                                var div = requestData.Find(o => o.DivisionIdentifier == content.DivisionIdentifier);

                                                if (div == null)
                                                {
                                                    div = requestData.Find(o => o.DivisionName == content.DivisionIdentifier);
                                                }

                                                // If neither match succeeds, no questionnaire
                                                // document is added and the evidence filter below
                                                // matches no rows.
                                                if (div != null)
                                                {
                                                    quest.QuestionnaireDivisionIdentifier = div.DivisionIdentifier;
                                                    itemCreateContract.Documents.NewEntities.Add(quest);
                                                }

                                                // Only rows of the resolved division feed the
                                                // evidences; with two divisions A and B and content
                                                // naming B, only B's question rows are used.
                                                evidencesdocuments =
                                                    EvidenceHelper.CreateEvidencesDocuments(requestData.FindAll(o =>
                                                                div != null && o.DivisionIdentifier == div.DivisionIdentifier));
                                            }

                                            // The questionnaire item is added even when it has no
                                            // documents, as with several divisions and no
                                            // DivisionIdentifier on the content.
                                            newEnvelopeContract.Items.NewEntities.Add(itemCreateContract);

                                            // An evidence item labelled EvidencesRequired is
                                            // appended after the questionnaire item only when at
                                            // least one evidence document was produced.
                                            if (evidencesdocuments != null && evidencesdocuments.Count > 0)
                                            {
                                                var evidences = new ContractEnvelopeItemCreateDataContract
                                                {
                                                    ContentType = ProcedureRequestEnvelopeContentTypeEnum.Evidence.ToString(),
                                                    Label = "EvidencesRequired",
                                                    Documents = new ContractEnvelopeItemDocCUDListDataContract()
                                                };

                                                evidences.Documents.NewEntities = new CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();
                                                evidences.Documents.NewEntities.AddRange(evidencesdocuments);
                                                newEnvelopeContract.Items.NewEntities.Add(evidences);
                                            }
                                        }
                                    }
                                }

                                //Add this envelope contract
                                dataContract.RequiredEnvelopes.NewEntities.Add(newEnvelopeContract);
                            }
                        }

                        // Invitations are optional; without them, no invited parties, replies to
                        // negotiate or notification message are set here.
                        if (nRequest.Invitations != null)
                        {
                            //invited parties
                            if (nRequest.Invitations.InvitedParties != null && nRequest.Invitations.InvitedParties.Count > 0)
                            {
                                // The invited parties list is created only when there is at least
                                // one party.
                                dataContract.InvitedParties = new PartyCUDListDataContract();
                                dataContract.InvitedParties.NewEntities = new CustomListDataContract<PartyCreateDataContract>();
                                foreach (AlneDex.Entities.Marketplace.Tendering.Party party in nRequest.Invitations.InvitedParties)
                                {
                                    // Each party gets the related PPI of its owner's company when
                                    // one exists, otherwise the request's PPI.
                                    dataContract.InvitedParties.NewEntities.Add(TransformPartyCreate(party, ppi));
                                }
                            }

                            //Offers
                            if (nRequest.Invitations.SelectedReplies != null && nRequest.Invitations.SelectedReplies.Count > 0)
                            {
                                // Each selected reply is sent with its originator owner's company
                                // code and the reply identifier.
                                dataContract.RepliesToNegotiate = new NegotiationRoundNoticeItemCUDListDataContract();
                                dataContract.RepliesToNegotiate.NewEntities = new CustomListDataContract<NegotiationRoundNoticeItemCreateDataContract>();
                                foreach (NegotiationInvitationScopeItem negRepliesItem in nRequest.Invitations.SelectedReplies)
                                {
                                    NegotiationRoundNoticeItemCreateDataContract itemContract = new NegotiationRoundNoticeItemCreateDataContract
                                    {
                                        CompanyCode = negRepliesItem.OriginatorParty.Owner.Code,
                                        ReplyUniqueIdentifier = negRepliesItem.ReplyUniqueIdentifier
                                    };

                                    dataContract.RepliesToNegotiate.NewEntities.Add(itemContract);
                                }
                            }

                            // With the standard notification the message is left null; otherwise
                            // the request's custom message is sent.
                            dataContract.NotificationMessage = nRequest.Invitations.UseStandardNotification ? null : nRequest.Invitations.NotificationMessage;
                        }

                        // Only online negotiations get an auction description, the online notice
                        // type and an external auction.
                        if (nRequest.Type == NegotiationRequestTypeEnum.OnlineNegotiation)
                        {
                            AuctionDescriptionDataContract auctionDescriptionDataContract = null;

                            // SingleOrDefault gives null when no auction is linked and throws when
                            // more than one is linked.
                            Auction auction = AuctionGenerated.Repository.GetByNegotiationRequest(nRequest.Id).SingleOrDefault();
                            // Without an auction, AuctionDescription is set to null, but the
                            // external auction is still created below.
                            if (auction != null)
                            {
                                auctionDescriptionDataContract = new AuctionDescriptionDataContract()
                                {
                                    RequestUniqueIdentifier = nRequest.UniqueIdentifier,
                                    AuctionStartDateTime = auction.AuctionStartDateTime,
                                    AuctionEndDateTime = auction.AuctionEndDateTime,
                                    ManualyInsertedNumberOfRounds = auction.ManualyInsertedNumberOfRounds,
                                    NumberOfRounds = auction.NumberOfRounds,
                                    MinimumPercentage = auction.MinimumPercentage,
                                    MaximumPercentage = auction.MaximumPercentage,
                                    AllowEachBidderToKnowTheNumberOfParticipants = auction.AllowEachBidderToKnowTheNumberOfParticipants,
                                    AllowEachBidderToViewBestAuctionValue = auction.AllowEachBidderToViewBestAuctionValue,
                                    AllowEachBidderToViewOtherParticipantsSubmittedValues = auction.AllowEachBidderToViewOtherParticipantsSubmittedValues,
                                    AllowEachBidderToViewOtherParticipantsEvaluation = auction.AllowEachBidderToViewOtherParticipantsEvaluation,
                                    AllowEachBidderToViewTheirCurrentSubmitedValues = auction.AllowEachBidderToViewTheirCurrentSubmitedValues,
                                    AllowEachBidderToViewTheirEvaluationScore = auction.AllowEachBidderToViewTheirEvaluationScore,
                                    AllowEachBidderToViewTheirRankingPosition = auction.AllowEachBidderToViewTheirRankingPosition,
                                    ExtensionMethod = auction.ExtensionMethod
                                };
                                // Rounds are copied only when at least one exists.
                                if (auction.Round != null && auction.Round.Count > 0)
                                {
                                    auctionDescriptionDataContract.AuctionRound = new AuctionRoundCUDListDataContract();
                                    auctionDescriptionDataContract.AuctionRound.NewEntities = new CustomListDataContract<AuctionRoundCreateDataContract>();

                                    foreach (Round round in auction.Round)
                                    {
                                        auctionDescriptionDataContract.AuctionRound.NewEntities.Add(new AuctionRoundCreateDataContract
                                        {
                                            RoundNumber = round.RoundNumber,
                                            ExpectedRoundStartDate = round.ExpectedRoundStartDate,
                                            ExpectedRoundEndDate = round.ExpectedRoundEndDate,
                                            RoundExtensionTime = round.RoundExtensionTime,
                                            MaximumNumberOfRoundExtensions = round.MaximumNumberOfRoundExtensions,
                                            PeriodForRoundExtensionActivation = round.PeriodForRoundExtensionActivation
                                        });
                                    }
                                }
                            }

                            request.AuctionDescription = auctionDescriptionDataContract;

                            dataContract.NegotiationRoundNoticeType = NegotiationRoundNoticeTypeEnumDataContract.OnlineNegotiation;

                            //Create auction in external integration
                            using (EauctionsServiceClient client = new EauctionsServiceClient())
                            {
                                // The external auction is keyed by the negotiation request's
                                // unique identifier with a fixed object type text.
                                var createAuctionRequest = new CreateAuctionRequestMessage(this)
                                {
                                    InternalObjectId = nRequest.UniqueIdentifier,
                                    InternalObjectType = "NegotiationRequestUniqueIdentifier"
                                };

                                // This runs before the notice is published and outside the
                                // transaction scope opened later.
                                client.CreateAuction(createAuctionRequest);
                            }
                        }

                        // The profile document is found among the catalog's metamodel documents by
                        // the request's ProfileDocUniqueName.
                        AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest negRequest = (AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == nRequest.ProfileDocUniqueName);
                        // A certificate is generated only when at least one envelope of that
                        // profile document is encrypted.
                        if (negRequest.Envelopes.Exists(env => env.Encrypted == true))
                        {
                            //Generate Certificate
                            string countryCode = buyerDossier.ProcedureCountryCode;
                            // The certificate is issued for the request originator's owner company
                            // in the dossier's procedure country.
                            string entityCode = nRequest.OriginatorParty.Owner.Code;

                            var certificateGenerated = false;
                            string error = null;

                            try
                            {
                                using (ClientEldeDex client = new ClientEldeDex(BusinessTransaction.CurrentContext.GetUserCode(), BusinessTransaction.CurrentContext.GetCompanyCode()))
                                {
                                    // The holder name is the originator party's entity name when
                                    // OriginatorPartyFilled is set, otherwise the current
                                    // context's company code.
                                    if (!client.GenerateCertificate(entityCode, countryCode, nRequest.Reference, nRequest.UniqueIdentifier, DocumentTypeDataContract.Request,
                                        nRequest.OriginatorPartyFilled ? nRequest.OriginatorParty.EntityName : BusinessTransaction.CurrentContext.GetCompanyCode(), nRequest.PPI, out String strError))
                                    {
                                        // A false result becomes an exception carrying the
                                        // client's error text, so it goes through the same catch
                                        // as any client failure.
                                        throw new Exception("Generate Negotiation Request Certificate | " + strError);
                                    }
                                }

                                certificateGenerated = true;
                            }
                            catch (Exception ex)
                            {
                                // The message is kept for the log and the exception is rethrown,
                                // so the notice is not published.
                                error = ex.Message;
                                throw ex;
                            }
                            finally
                            {
                                // A log entry is written whether generation succeeds or fails,
                                // with a Successful or Error result and the failure reason.
                                var btllog = CreateBTLog("BusinessLine.Tendering.PublishProcedureRequest.RequestCertificate", null, nRequest.UniqueIdentifier, nRequest.ClassName, null);
                                btllog.ProcessCodeBuyerSide = nRequest.PPI;
                                btllog.Result = certificateGenerated ? BTResultEnum.Successful : BTResultEnum.Error;
                                btllog.FailureReason = error;
                                CreateBTLogEntry(btllog);
                            }
                        }

                        // The notice contract and document unique name are attached just before
                        // the publish call, after every optional part has been filled in.
                        request.NegotiationRoundNotice = dataContract;
                        request.NegotiationRequestDocUniqueName = nRequest.ProfileDocUniqueName;
                        result = serviceClient.PublishNegotiationRoundNotice(request);
                        // The receipt is created whenever the publish call returns, before its
                        // Success flag is checked.
                        CreateNegotionRoundReceipt(nRequest);
                    }
                }

                // Success requires a non-null result with Success set; a missing request or a
                // failed publish ends here without opening the transaction.
                this.Output.Success = result != null && result.Success;
                if (!this.Output.Success)
                {
                    return;
                }

                //Business Transaction
                using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // Runs inside the scope, so its work is part of the transaction completed
                    // below.
                    using (CreateProcedureInboxOpeningPhaseBusinessTransaction bt = new CreateProcedureInboxOpeningPhaseBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        bt.Input = new CreateProcedureInboxOpeningPhaseBusinessTransactionInput();
                        bt.Input.NegotiationRequestUniqueIdentifier = this.Input.NegotiationRequestUniqueIdentifier;
                        bt.Execute();
                    }

                    // The recalculated total questions are saved only when there are any.
                    if (businessItemsTotalQuestions.Count > 0)
                    {
                        BusinessItemGenerated.Repository.Save(businessItemsTotalQuestions);
                    }

                    using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        //Call CommitDocumentInstanceChangeBusinessTransaction
                        bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                        bt.Input.CurrentStep = this.Input.CurrentStep;
                        bt.Input.Document = nRequest;
                        // The change is stamped with the current UTC time.
                        bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                        bt.Execute();
                        // The redirect values and error message from this step are copied to the
                        // output; a non-empty error message stops the rest of the publication.
                        this.Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
                        this.Output.DorviFen = bt.Output.DorviFen;
                        this.Output.ErrorMessage = bt.Output.ErrorMessage;
                    }

                    // The dispatcher is notified and the scope completed only when there is no
                    // error message; otherwise Success is set false and the scope ends without
                    // Complete, so its work is rolled back.
                    if (string.IsNullOrEmpty(this.Output.ErrorMessage))
                    {
                        ClientDispatcher dispatcherClient = new ClientDispatcher();

                        //**** DispatcherClient.SendFinishPublishNegotiation ****
                        var publishFinished = dispatcherClient.SendFinishPublishNegotiation(
                            nRequest.NegotiationData.Id,
                            nRequest.PPI,
                            nRequest.UniqueIdentifier,
                            dataContract.UniqueIdentifier,
                            nRequest.ProfileDocUniqueName,
                            BusinessTransaction.CurrentContext);

                        // If the dispatcher reports failure, the method returns before
                        // transaction.Complete, so the scope's work is rolled back and Success is
                        // false.
                        if (!publishFinished)
                        {
                            this.Output.Success = false;
                            return;
                        }

                        // Process info is filled with the request's PPI and unique identifier; the
                        // null checks fall back to a null PPI and the input identifier.
                        EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, nRequest != null ? nRequest.PPI : null, null, nRequest != null ? nRequest.UniqueIdentifier : this.Input.NegotiationRequestUniqueIdentifier, "AlneDex.Entities.Marketplace.Tendering.NegotiationRequest");

                        if (nRequest.Invitations != null && nRequest.Invitations.SelectedReplies != null && nRequest.Invitations.SelectedReplies.Count > 0)
                        {
                            foreach (NegotiationInvitationScopeItem reply in nRequest.Invitations.SelectedReplies)
                            {
                                //Raise Envent I21 for ReplyAnalysis State Change
                                ReplyAnalysis replyAna = ReplyAnalysisGenerated.Repository.GetReplyAnalysisByReplyUniqueIdentifier(reply.ReplyUniqueIdentifier);

                                // The related PPI is picked by the reply's originator company; the
                                // main PPI is used when none matches or the reply analysis is
                                // missing.
                                RelatedPPI ana = ppi.RelatedPPIs.FirstOrDefault(o => replyAna != null && o.OwnerCompanyCode == replyAna.OriginatorParty.CompanyCode);
                                string relatedPPI = null;
                                if (ana != null)
                                {
                                    relatedPPI = ana.PPI;
                                }
                                else
                                {
                                    relatedPPI = ppi.UniqueIdentifier;
                                }

                                // Replies without a reply analysis raise no state change event.
                                if (replyAna != null)
                                {
                                    // Each reply analysis that is found moves to
                                    // STTReplyBeingValidated under its related PPI, with its reply
                                    // identifier and reference.
                                    ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(
                                        relatedPPI,
                                        replyAna.ReplyUniqueIdentifier,
                                        replyAna.Reference,
                                        null,
                                        null,
                                        BuyerStateEnum.STTReplyBeingValidated,
                                        BusinessTransaction.CurrentContext);
                                }
                            }
                        }

                        // Reached only after the dispatcher succeeded and all reply events were
                        // raised.
                        transaction.Complete();
                    }
                    else
                    {
                        this.Output.Success = false;
                    }
                }
            }
            catch (ArchiveClientException archiveException)
            {
                // Archive client failures are logged and turned into a translated error message
                // instead of propagating; any other exception leaves the method.
                LogHelper.Instance.Error(archiveException);
                this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(
                    AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError,
                    SentenceTypeDataContract.Message,
                    AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                this.Output.Success = false;
            }
        }

        /// <summary>
        /// Builds an invited party contract with the party name, a PPI and, when the party has an
        /// owner, its company code.
        /// </summary>
        private PartyCreateDataContract TransformPartyCreate(AlneDex.Entities.Marketplace.Tendering.Party party, ProcedureProfileInstance ppi)
        {
            PartyCreateDataContract createContract = new PartyCreateDataContract();
            createContract.Name = party.Name;

            // Finds the related PPI owned by the party's owner company; parties without an owner
            // never match.
            RelatedPPI ppiOwner = ppi.RelatedPPIs.FirstOrDefault(obj => party.Owner != null && obj.OwnerCompanyCode == party.Owner.Code);

            if (ppiOwner != null)
            {
                createContract.PartyPPI = ppiOwner.PPI;
            }
            else
            {
                // Falls back to the main instance's identifier, so PartyPPI is set on both
                // branches.
                createContract.PartyPPI = ppi.UniqueIdentifier;
            }

            // CompanyCode is set only when an owner is present. The related PPI lookup above also
            // reads Owner.Code only when an owner is present.
            if (party.Owner != null)
            {
                createContract.CompanyCode = party.Owner.Code;
            }

            return createContract;
        }

        /// <summary>
        /// Creates the negotiation request receipt, resolving the catalog name from the request's
        /// PPI first.
        /// </summary>
        private static void CreateNegotionRoundReceipt(AlneDex.Entities.Marketplace.Tendering.NegotiationRequest nRequest)
        {
            //Create initial procedure receipt
            CreateReceiptHelper helper = new CreateReceiptHelper();

            string catalogName = ProcedureProfileHelper.GetCatalogName(nRequest.PPI);
            helper.CreateNegotiationRequestReceipt(nRequest, catalogName);
        }

        /// <summary>
        /// Event Section for method: PublishNegotiationRequestBusinessTransaction
        /// </summary>
        protected override void RaiseEvent()
        {
            // Nothing is raised when the input identifier is null or empty.
            if (!string.IsNullOrEmpty(this.Input.NegotiationRequestUniqueIdentifier))
            {
                // The request is reloaded here rather than taken from ExecuteInternal.
                AlneDex.Entities.Marketplace.Tendering.NegotiationRequest nRequest = NegotiationRequestGenerated.Repository.GetNegotiationRequestByUniqueIdentifier(this.Input.NegotiationRequestUniqueIdentifier);

                if (nRequest != null && nRequest.Invitations != null && nRequest.Invitations.SelectedReplies != null)
                {
                    // One notification is raised per selected reply; with no selected replies
                    // nothing is raised.
                    foreach (NegotiationInvitationScopeItem chosenReply in nRequest.Invitations.SelectedReplies)
                    {
                        string companyCode = null;
                        string senderUserCode = null;
                        // The company code stays null unless the reply's originator party has an
                        // owner with a non-empty code.
                        if (chosenReply != null && chosenReply.OriginatorParty != null && chosenReply.OriginatorParty.Owner != null
                            && !string.IsNullOrEmpty(chosenReply.OriginatorParty.Owner.Code))
                        {
                            companyCode = chosenReply.OriginatorParty.Owner.Code;
                        }

                        // The sender user code is read from the reply analysis only when the reply
                        // identifier is set and the analysis has a non-empty sender user code.
                        if (!string.IsNullOrEmpty(chosenReply.ReplyUniqueIdentifier))
                        {
                            var replyAnalysis = ReplyAnalysisGenerated.Repository.ReplyAnalysisSenderUserByReplyUniqueIdentifier(chosenReply.ReplyUniqueIdentifier);
                            if (replyAnalysis != null && !string.IsNullOrEmpty(replyAnalysis.SenderUserCode))
                            {
                                senderUserCode = replyAnalysis.SenderUserCode;
                            }
                        }
                        // Each notification carries the request together with this reply's company
                        // and sender user codes, either of which may be null.
                        PublishNegotiationRequestEventNotification eI11 = new PublishNegotiationRequestEventNotification(this, nRequest, companyCode, senderUserCode);
                        eI11.RaiseEvent();
                    }
                }
            }
        }

        #endregion Methods
    }
}
