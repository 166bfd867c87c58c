/*
 * Flat response message contract that carries identifiers, dates, flags, lists and whole entity
 * objects back to the caller in one body, with no behaviour of its own. Every property is a
 * MessageBodyMember with no Order set, and they are sorted by name in ordinal order, with capitals
 * before lower case, so BUs comes before BasePrice. Most flags are bool?, so a flag nobody
 * assigned travels as null rather than false, while a few are plain bool and always carry a value.
 * Lists use two types, CustomList from the Collections namespace and CustomListDataContract from
 * the SOA namespace, and several lists come in pairs that share one element type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerWorkAreaModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Both message box ids are long?; null means no id was assigned, which a consumer must
        /// keep distinct from an id of 0.
        /// </summary>
        [MessageBodyMember]
        public long? ActiveRequestClarificationsMessageBoxId { get; set; }

        [MessageBodyMember]
        public long? ActiveRequestErrorsAndOmissionsMessageBoxId { get; set; }

        /// <summary>
        /// One of the few lists typed as CustomListDataContract rather than CustomList, and its
        /// elements are Community data contracts, not entities.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        /// <summary>
        /// The Allow* flags are all bool?, so each has three states; a test written as value ==
        /// true treats null exactly like false.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowAuctionInfo { get; set; }

        [MessageBodyMember]
        public bool? AllowAuctions { get; set; }

        [MessageBodyMember]
        public bool? AllowMultiplesInstances { get; set; }

        [MessageBodyMember]
        public bool? AllowNegotiationRequests { get; set; }

        [MessageBodyMember]
        public bool? AllowReplies { get; set; }

        /// <summary>
        /// AmendmentsList and AmendmentsListAll share one element type; the contract does not make
        /// one a subset of the other, so whatever fills them decides what each holds.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> AmendmentsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> AmendmentsListAll { get; set; }

        /// <summary>
        /// Nullable enum: null is a separate state from every named member, including the member
        /// whose underlying value is 0.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum? AssessmentState { get; set; }

        [MessageBodyMember]
        public string AuctionCurrentRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Start and expected end are independent DateTime? values; nothing here keeps the end
        /// after the start.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? AuctionExpectedEndDate { get; set; }

        /// <summary>
        /// long? here while CurrentSelectedRound is int?, so copying a round number from this
        /// member into that one needs an explicit cast and fails or wraps for values above
        /// int.MaxValue (2147483647).
        /// </summary>
        [MessageBodyMember]
        public long? AuctionRoundNumber { get; set; }

        [MessageBodyMember]
        public System.DateTime? AuctionStartDate { get; set; }

        /// <summary>
        /// AuctionState is one nullable value and AuctionStates a list of the same enum; the list's
        /// element type is not nullable, so it cannot hold a null state.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum? AuctionState { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum> AuctionStates { get; set; }

        /// <summary>
        /// Entity lists sent as they are; nothing in the contract checks that NewProcTeamId matches
        /// the id of any team in AvaiableTeams.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        /// <summary>
        /// AwardList and AwardListGrid share one element type, as do the Replies,
        /// ComparativeAnalysis, ContractWidget and Negotiation lists further down; each list is
        /// assigned on its own, so they can differ in content and length.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> AwardList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> AwardListGrid { get; set; }

        [MessageBodyMember]
        public string AwardReplyIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        /// <summary>
        /// decimal? keeps the price exact; DecimalPlacesSimpleTender travels beside it and is never
        /// applied to it by this class.
        /// </summary>
        [MessageBodyMember]
        public decimal? BasePrice { get; set; }

        /// <summary>
        /// Plain bool, so it is always serialized and is false when never assigned, unlike
        /// BiddersListIsPublished next to it; in
        /// InitBuyerWorkAreaSpecificAreaGridsModelResponseMessage the same member is bool?, so
        /// copying from there must choose a value for null, e.g. GetValueOrDefault() gives false.
        /// </summary>
        [MessageBodyMember]
        public bool BiddersListIsPublic { get; set; }

        [MessageBodyMember]
        public bool? BiddersListIsPublished { get; set; }

        /// <summary>
        /// Plain bool like BiddersListIsPublic, while the neighbouring
        /// BiddersRepliesListIsPublished is bool? and may be null.
        /// </summary>
        [MessageBodyMember]
        public bool BiddersProposalsListIsPublic { get; set; }

        [MessageBodyMember]
        public bool? BiddersRepliesListIsPublished { get; set; }

        /// <summary>
        /// A single BubbleChart entity that stays null unless assigned; BubbleChartShowTotal is a
        /// separate bool? and is not read from it.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BubbleChart BubbleChartItems { get; set; }

        [MessageBodyMember]
        public bool? BubbleChartShowTotal { get; set; }

        [MessageBodyMember]
        public string BusinessOperationCountry { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public string BusinessOperationNameAlt { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet> BuyerCatalogListGrid { get; set; }

        /// <summary>
        /// The dossier can be identified three ways at once, by BuyerDossierId,
        /// BuyerDossierUniqueIdentifier and the CurrentDossier entity; nothing here keeps the three
        /// consistent.
        /// </summary>
        [MessageBodyMember]
        public long? BuyerDossierId { get; set; }

        [MessageBodyMember]
        public string BuyerDossierObject { get; set; }

        /// <summary>
        /// The enum value and BuyerDossierStateLabel are separate members; the label is not derived
        /// from the enum inside this class.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum? BuyerDossierState { get; set; }

        [MessageBodyMember]
        public string BuyerDossierStateLabel { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// BuyerMessagesWidgetSource, Clarifications, ErrorsAndOmissions and GeneralMessages all
        /// use the same message result-set type, so only the property a list sits in tells a
        /// consumer which kind of message it holds.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> BuyerMessagesWidgetSource { get; set; }

        [MessageBodyMember]
        public bool? CanAwardSimpleTender { get; set; }

        [MessageBodyMember]
        public bool? CanChangeTeam { get; set; }

        [MessageBodyMember]
        public bool? CanCreateMessage { get; set; }

        [MessageBodyMember]
        public string CategoryDescription { get; set; }

        [MessageBodyMember]
        public long? CategoryId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryTypeRefData> CategoryTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; }

        /// <summary>
        /// ClarificationsDueDate and DueDateForReceivingClarifications are both DateTime? and
        /// assigned separately; the class does not require them to be equal.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ClarificationsDueDate { get; set; }

        /// <summary>
        /// CompaniesExternalProposal holds company data contracts while
        /// SelectedCompanyExternalProposal holds plain strings; nothing here checks that each
        /// string matches a company in this list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesExternalProposal { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesInterestedMessageRecipients { get; set; }

        /// <summary>
        /// A single reference-data object beside CompanySearchCategoryTypeCode; the code string is
        /// not read from this object by the class.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData CompanySearchCategory { get; set; }

        [MessageBodyMember]
        public string CompanySearchCategoryTypeCode { get; set; }

        /// <summary>
        /// A list of strings in CustomListDataContract; null and an empty list are different
        /// values, and a consumer has to handle both.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeAnalysisList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeMapWidgetComparativeGrid { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUID { get; set; }

        /// <summary>
        /// ContractWidgetContracts and ContractWidgetContractsGrid share one element type and are
        /// filled independently.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSet> ContractWidgetContracts { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSet> ContractWidgetContractsGrid { get; set; }

        /// <summary>
        /// A single string beside the ContractWidgetRequests list; nothing ensures it names an
        /// entry in that list.
        /// </summary>
        [MessageBodyMember]
        public string ContractWidgetCurrentRequest { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo> ContractWidgetRequests { get; set; }

        /// <summary>
        /// The countdown flag and help text are independent of DueDateForReceivingReplies; neither
        /// is computed from that date here.
        /// </summary>
        [MessageBodyMember]
        public bool? CountDownDateDefinedInPPI { get; set; }

        [MessageBodyMember]
        public string CountDownDateHelpText { get; set; }

        [MessageBodyMember]
        public bool? CreateTeamAutomatically { get; set; }

        /// <summary>
        /// The Current* members carry whole entity objects rather than ids, so the message size
        /// grows with those entities, and each stays null unless assigned.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallDetails CurrentDetails { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.HorizontalTimeline CurrentHorizontalTimeline { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox CurrentInbox { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish CurrentInterestedListToPublish { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> CurrentInterestedListToPublishItems { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        /// <summary>
        /// int? so that no selected round (null) differs from round 0.
        /// </summary>
        [MessageBodyMember]
        public int? CurrentSelectedRound { get; set; }

        /// <summary>
        /// CurrentStep and SelectedRequestCurrentStep share the StepMetaData type but are separate
        /// references and can describe different steps.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// An int? count of decimal places; no value in this class is rounded with it.
        /// </summary>
        [MessageBodyMember]
        public int? DecimalPlacesSimpleTender { get; set; }

        [MessageBodyMember]
        public string Description { get; set; }

        [MessageBodyMember]
        public string DisclaimerBiddersList { get; set; }

        [MessageBodyMember]
        public string DisclaimerBiddersProposalsList { get; set; }

        /// <summary>
        /// Document entities sent as they are; SelectedDocsIds below holds strings, and nothing
        /// here checks that each one matches a document in this list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsList { get; set; }

        [MessageBodyMember]
        public System.DateTime? DueDateForReceivingClarifications { get; set; }

        [MessageBodyMember]
        public System.DateTime? DueDateForReceivingClarificationsErrorsAndOmissions { get; set; }

        [MessageBodyMember]
        public System.DateTime? DueDateForReceivingReplies { get; set; }

        [MessageBodyMember]
        public bool? EnableStateAndReason { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeWidgetSearchQueryResultSet> EnvelopesList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EvaluationSheetGridList { get; set; }

        /// <summary>
        /// A list of BusinessEvent entities, serialized directly rather than through a data
        /// contract type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsWidgetSource { get; set; }

        /// <summary>
        /// The two Filter*UniqueIdentifier strings are plain values; this class applies neither to
        /// the Clarifications or ErrorsAndOmissions lists.
        /// </summary>
        [MessageBodyMember]
        public string FilterClarificationsUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string FilterErrorsAndOmissionsUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessages { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToManageTeam { get; set; }

        [MessageBodyMember]
        public bool? HasAssessmentInProcedureInbox { get; set; }

        [MessageBodyMember]
        public bool? HasAsynchronousDocuments { get; set; }

        /// <summary>
        /// Plain bool, always sent, false by default; HasAsynchronousDocuments above it is bool?
        /// and can be null.
        /// </summary>
        [MessageBodyMember]
        public bool HasDocumentsToSend { get; set; }

        [MessageBodyMember]
        public bool? HasEauctionOffer { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationModel { get; set; }

        /// <summary>
        /// Plain bool among nullable Has* flags, so it can never be null on the wire.
        /// </summary>
        [MessageBodyMember]
        public bool HasOpenProtocol { get; set; }

        [MessageBodyMember]
        public bool? HasReplyCreationFinished { get; set; }

        [MessageBodyMember]
        public bool? HasRequestCloningFinished { get; set; }

        /// <summary>
        /// Plain bool; the replies lists are sent in full whatever its value, since this class
        /// applies no hiding itself.
        /// </summary>
        [MessageBodyMember]
        public bool HideCompanyNamesOnRepliesList { get; set; }

        [MessageBodyMember]
        public bool? InRequestCreation { get; set; }

        [MessageBodyMember]
        public bool? InRequestEdition { get; set; }

        /// <summary>
        /// InboxItems is a list of OpeningPhase entities, while CurrentInbox and
        /// InboxUniqueIdentifier describe an inbox separately; nothing here ties the three
        /// together.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> InboxItems { get; set; }

        [MessageBodyMember]
        public string InboxUniqueIdentifier { get; set; }

        /// <summary>
        /// Start index, end index and page number are three independent int? values; the contract
        /// does not enforce start &lt;= end or any link to the page number.
        /// </summary>
        [MessageBodyMember]
        public int? InterestedListToPublishEndIdx { get; set; }

        /// <summary>
        /// InterestedListToPublishItems2Save shares its element type with
        /// CurrentInterestedListToPublishItems and both SuppliersInterestedInReplyingList members,
        /// so lists of that type can be assigned between them without conversion.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> InterestedListToPublishItems2Save { get; set; }

        [MessageBodyMember]
        public int? InterestedListToPublishPageNumber { get; set; }

        [MessageBodyMember]
        public int? InterestedListToPublishStartIdx { get; set; }

        [MessageBodyMember]
        public bool? IsAutomaticallyOpen { get; set; }

        [MessageBodyMember]
        public bool? IsAwarded { get; set; }

        [MessageBodyMember]
        public bool? IsCanceledRequest { get; set; }

        [MessageBodyMember]
        public bool? IsChangeProcedureTeamAvailable { get; set; }

        /// <summary>
        /// IsContractNoticeCreationFinished and ContractNoticeUID have no counterpart in
        /// InitBuyerWorkAreaSpecificAreaGridsModelResponseMessage.
        /// </summary>
        [MessageBodyMember]
        public bool? IsContractNoticeCreationFinished { get; set; }

        [MessageBodyMember]
        public bool? IsCopyBuyerDossierActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCopyRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateAmendmentActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateAmendmentSimpleActionAvailable { get; set; }

        /// <summary>
        /// The Is*ActionAvailable flags are all bool?; a check written as == true treats an
        /// unassigned flag as unavailable.
        /// </summary>
        [MessageBodyMember]
        public bool? IsCreateAwardActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateBuyerDossierActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateClarificationActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateComparativeMapActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateContractActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateEvaluationSheetActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateExternalProposalActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateExternalProposalWidgetAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateMessageActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateNegotiationRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateNewRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateSecondFaseRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateTaskActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsDPSMode { get; set; }

        /// <summary>
        /// Plain bool while IsEAuctionsResourceActive next to it is bool?, so the two cannot be
        /// combined with &amp;&amp; without first handling null.
        /// </summary>
        [MessageBodyMember]
        public bool IsEAuctionRequest { get; set; }

        [MessageBodyMember]
        public bool? IsEAuctionsResourceActive { get; set; }

        /// <summary>
        /// Plain bool, as are IsFinishProcedureDraftPhaseAvailable and IsFinishRequestAvailable
        /// below; all three default to false when not assigned.
        /// </summary>
        [MessageBodyMember]
        public bool IsExportAllDocumentsAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsExternalProposal { get; set; }

        [MessageBodyMember]
        public bool? IsFenlalioConnect { get; set; }

        [MessageBodyMember]
        public bool IsFinishProcedureDraftPhaseAvailable { get; set; }

        [MessageBodyMember]
        public bool IsFinishRequestAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsFullTimelineAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsGridActionsAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsNegotiationRequest { get; set; }

        [MessageBodyMember]
        public bool? IsNoRepliesCountDownLabelHidden { get; set; }

        [MessageBodyMember]
        public bool? IsOpened { get; set; }

        [MessageBodyMember]
        public bool? IsOpening { get; set; }

        [MessageBodyMember]
        public bool? IsOpeningPhase { get; set; }

        [MessageBodyMember]
        public bool? IsPrintPdfActionAvailable { get; set; }

        /// <summary>
        /// IsPrintView, like the two IsPublicContractNoticeLink* flags, appears only in this
        /// response class and not in the SpecificAreaGrids one.
        /// </summary>
        [MessageBodyMember]
        public bool? IsPrintView { get; set; }

        [MessageBodyMember]
        public bool? IsPrivateProcedure { get; set; }

        [MessageBodyMember]
        public bool? IsPublicContractNoticeLinkAreaVisible { get; set; }

        [MessageBodyMember]
        public bool? IsPublicContractNoticeLinkVisible { get; set; }

        [MessageBodyMember]
        public bool? IsPublishRepliesListAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsRedirectToCreateClarificationsActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsStarred { get; set; }

        /// <summary>
        /// IsUTC and TimeZoneCode travel beside the DateTime? members but are not applied to them
        /// by this class.
        /// </summary>
        [MessageBodyMember]
        public bool? IsUTC { get; set; }

        /// <summary>
        /// Plain bool, always sent with false as the default.
        /// </summary>
        [MessageBodyMember]
        public bool IsWaitingForReplies { get; set; }

        /// <summary>
        /// Plain bool; it is the one flag that is non-nullable in both response classes.
        /// </summary>
        [MessageBodyMember]
        public bool ListCanBePublic { get; set; }

        /// <summary>
        /// NegotiationGrid, NegotiationRequestList and NegotiationRequestListInDraftState all share
        /// one element type and are filled independently.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIQueryResultSet> NegotiationGrid { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIQueryResultSet> NegotiationRequestList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIQueryResultSet> NegotiationRequestListInDraftState { get; set; }

        [MessageBodyMember]
        public string NegotiationRoundLastUniqueIdentifier { get; set; }

        /// <summary>
        /// Rounds are sent as SelectOptionModel items, separate from
        /// NegotiationRoundLastUniqueIdentifier, which is not checked against them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> NegotiationRoundsList { get; set; }

        [MessageBodyMember]
        public string NegotiationWidgetSearchCriteria { get; set; }

        /// <summary>
        /// long?, so no chosen team (null) differs from an id of 0.
        /// </summary>
        [MessageBodyMember]
        public long? NewProcTeamId { get; set; }

        [MessageBodyMember]
        public System.DateTime? NextOpeningDateTime { get; set; }

        /// <summary>
        /// The three counts are int? and not derived here from the lists they may relate to, such
        /// as ProceduresRequests.
        /// </summary>
        [MessageBodyMember]
        public int? NumberOfPhases { get; set; }

        [MessageBodyMember]
        public int? NumberOfRequests { get; set; }

        [MessageBodyMember]
        public int? NumberOfRequestsConsulta { get; set; }

        [MessageBodyMember]
        public bool? OnNegotiationPhase { get; set; }

        [MessageBodyMember]
        public System.DateTime? OnlinePublishingDate { get; set; }

        [MessageBodyMember]
        public System.DateTime? OpeningDateTime { get; set; }

        [MessageBodyMember]
        public string PhasesModalTitle { get; set; }

        [MessageBodyMember]
        public string ProcedureCurrency { get; set; }

        [MessageBodyMember]
        public string ProcedurePhase { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// ProceduresRequests holds ProcedureRequest entities, while SelectedRequest and
        /// SelectedRequestUniqueIdentifier name one request separately; nothing ensures the
        /// selected one is in this list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequest> ProceduresRequests { get; set; }

        /// <summary>
        /// Plain bool, false unless assigned.
        /// </summary>
        [MessageBodyMember]
        public bool PublishInterestedListAvailable { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.BuyerReceiptSearchQueryResultSet> Receipts { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet> RelatedDossiersList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierWorkAreaProposalList> RepliesGridList { get; set; }

        /// <summary>
        /// RepliesList and RepliesGridList share one element type; RepliesListOrderBy is a string
        /// this class never applies to either.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierWorkAreaProposalList> RepliesList { get; set; }

        [MessageBodyMember]
        public string RepliesListOrderBy { get; set; }

        /// <summary>
        /// ReplyUIdBeingCreated and RequestUIdBeingCloned are strings beside the
        /// HasReplyCreationFinished and HasRequestCloningFinished flags; the contract does not tie
        /// a flag to its identifier.
        /// </summary>
        [MessageBodyMember]
        public string ReplyUIdBeingCreated { get; set; }

        [MessageBodyMember]
        public bool? RequestCreationFinished { get; set; }

        [MessageBodyMember]
        public string RequestName { get; set; }

        [MessageBodyMember]
        public string RequestProfileDocUniqueName { get; set; }

        [MessageBodyMember]
        public string RequestReference { get; set; }

        [MessageBodyMember]
        public string RequestReferenceToCopy { get; set; }

        /// <summary>
        /// RequestState and RequestStateWithoutTranslation are both plain strings set
        /// independently, with no enum behind them in this class.
        /// </summary>
        [MessageBodyMember]
        public string RequestState { get; set; }

        [MessageBodyMember]
        public string RequestStateWithoutTranslation { get; set; }

        [MessageBodyMember]
        public string RequestType { get; set; }

        [MessageBodyMember]
        public string RequestUIdBeingCloned { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedCompanyExternalProposal { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedDocsIds { get; set; }

        /// <summary>
        /// Strings chosen for deletion; nothing here checks them against the Negotiation lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedNegotiationsForDeletion { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest SelectedRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData SelectedRequestCurrentStep { get; set; }

        [MessageBodyMember]
        public string SelectedRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Plain bool that exists only in this response class.
        /// </summary>
        [MessageBodyMember]
        public bool SendMessageRecipientsGroupPublic { get; set; }

        [MessageBodyMember]
        public bool? ShowConfirmDialogBeforeAcquisitionStart { get; set; }

        [MessageBodyMember]
        public bool? ShowEAuctionWidget { get; set; }

        [MessageBodyMember]
        public bool? ShowExternalRepliesImagesCol { get; set; }

        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        /// <summary>
        /// SuppliersInterestedInReplyingList and SuppliersInterestedInReplyingListAll share one
        /// element type; SuppliersInterestedSource below uses a different result-set type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> SuppliersInterestedInReplyingList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> SuppliersInterestedInReplyingListAll { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet> SuppliersInterestedSource { get; set; }

        /// <summary>
        /// A string key beside TasksList; the tasks are not filtered by it inside this class.
        /// </summary>
        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        /// <summary>
        /// A string that exists only in this response class and not in the SpecificAreaGrids one.
        /// </summary>
        [MessageBodyMember]
        public string UrlDocumentUniqueIdentifier { get; set; }

        /// <summary>
        /// UsingTeams, CreateTeamAutomatically and ShowTeamAlert are independent bool? values, each
        /// null unless assigned.
        /// </summary>
        [MessageBodyMember]
        public bool? UsingTeams { get; set; }
    }
}
