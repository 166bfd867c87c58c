/*
 * Carries the results of initialising the buyer work area as a flat set of settable properties: a
 * business transaction fills them and a caller reads them. The class has no logic of its own, so
 * each value is only as current as the code that last assigned it. Almost every scalar is
 * nullable, so null separates a value that was never set from an explicit false, zero or empty
 * string. The few plain bool properties fall back to false. The constructors create no
 * collections, so every list stays null until something assigns it, and readers must check for
 * null before enumerating. The derived class adds no members, so both types expose the same shape.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Entities.Marketplace.Businessunits;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Deriving from BusinessTransactionOutput lets an instance go wherever that base output type
    /// is expected. Every member is a plain auto-property with no validation or cross-field checks,
    /// so any code that assigns related values must keep them consistent itself.
    /// </summary>
    public class InitBuyerWorkAreaModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool? CanCreateMessage { get; set; }
        /// <summary>
        /// SelectedRequestUniqueIdentifier and SelectedRequest are assigned independently, and
        /// nothing here keeps the string in step with the entity it names.
        /// </summary>
        public string SelectedRequestUniqueIdentifier { get; set; }
        public ProcedureRequest SelectedRequest { get; set; }

        // All procedures Requests bound to a specific PPI Instance > Request
        public CustomList<ProcedureRequest> ProceduresRequests { get; set; }
        public long? BuyerDossierId { get; set; }
        public string BuyerDossierUniqueIdentifier { get; set; }
        public int? NumberOfRequests { get; set; }
        public int? NumberOfRequestsConsulta { get; set; }
        public int? NumberOfPhases { get; set; }
        public string ProcedureCurrency { get; set; }
        public string BuyerDossierStateLabel { get; set; }
        /// <summary>
        /// Null means no state was set, which is not the same as the enum's default member.
        /// BuyerDossierStateLabel is a separate string and is not derived from this value.
        /// </summary>
        public BuyerDossierStateEnum? BuyerDossierState { get; set; }
        /// <summary>
        /// RequestStateWithoutTranslation and RequestState are independent strings, and nothing in
        /// this class derives one from the other.
        /// </summary>
        public string RequestStateWithoutTranslation { get; set; }
        public string RequestType { get; set; }
        public string RequestState { get; set; }
        public string RequestReference { get; set; }
        public string RequestName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Because the decimal is nullable, a missing price (null) can be told apart from a price
        /// of 0. ProcedureCurrency is held separately and is not attached to this amount.
        /// </summary>
        public decimal? BasePrice { get; set; }
        /// <summary>
        /// The DateTime? properties carry no offset of their own, so how they map to a zone depends
        /// on separately assigned values such as this code and IsUTC.
        /// </summary>
        public string TimeZoneCode { get; set; }
        public bool? IsStarred { get; set; }
        public DateTime? OpeningDateTime { get; set; }
        public DateTime? OnlinePublishingDate { get; set; }
        public DateTime? DueDateForReceivingClarifications { get; set; }
        public long? CategoryId { get; set; }
        public string CategoryDescription { get; set; }
        public string BuyerDossierObject { get; set; }
        public string ProcedureProfileName { get; set; }
        public string ProcedurePhase { get; set; }
        public string BusinessOperationName { get; set; }
        public string BusinessOperationNameAlt { get; set; }
        public string BusinessOperationCountry { get; set; }

        public bool? HasAccessToManageTeam { get; set; }//membership
        public bool? CanChangeTeam { get; set; }//membership

        public bool? ShowEAuctionWidget { get; set; }
        /// <summary>
        /// AuctionState holds one value and AuctionStates holds a list of the same enum. They are
        /// assigned separately, and nothing here requires the single value to appear in the list.
        /// </summary>
        public AuctionStateEnum? AuctionState { get; set; }
        public CustomList<AuctionStateEnum> AuctionStates { get; set; }
        public long? AuctionRoundNumber { get; set; }
        public DateTime? AuctionStartDate { get; set; }
        public DateTime? AuctionExpectedEndDate { get; set; }
        public string AuctionCurrentRequestUniqueIdentifier { get; set; }

        public CustomList<CategoryTypeRefData> CategoryTypes { get; set; } // To be used in the search in Company Macth widget

        public string CompanySearchCategoryTypeCode { get; set; }
        public CategoryRefData CompanySearchCategory { get; set; }

        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessages { get; set; }
        public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> CompaniesInterestedMessageRecipients { get; set; }
        /// <summary>
        /// This is a plain bool, unlike most flags in this class, so it defaults to false and
        /// cannot express "not yet determined". The same applies to IsExportAllDocumentsAvailable,
        /// HasOpenProtocol and the other non-nullable bools.
        /// </summary>
        public bool HasDocumentsToSend { get; set; }

        public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> CompaniesExternalProposal { get; set; }
        /// <summary>
        /// Selections are held as strings rather than as the result-set objects in
        /// CompaniesExternalProposal. Matching a selection back to a company therefore depends on
        /// which key the filling code stores.
        /// </summary>
        public CustomList<string> SelectedCompanyExternalProposal { get; set; }

        public StepMetaData CurrentStep { get; set; }
        public BuyerDossier CurrentDossier { get; set; }
        public ProcedureProfileInstance CurrentPPI { get; set; }
        public CustomList<string> SelectedNegotiationsForDeletion { get; set; }
        /// <summary>
        /// NegotiationRequestListInDraftState, NegotiationRequestList and NegotiationGrid share one
        /// element type but are assigned separately. This class does not filter or derive any of
        /// them from another.
        /// </summary>
        public CustomList<GetNegotiationRequestsByPPIQueryResultSet> NegotiationRequestListInDraftState { get; set; }
        public CustomList<GetNegotiationRequestsByPPIQueryResultSet> NegotiationRequestList { get; set; }

        public CustomList<GetNegotiationRequestsByPPIQueryResultSet> NegotiationGrid { get; set; }
        public string NegotiationWidgetSearchCriteria { get; set; }

        public CustomList<GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }
        public CustomList<GetBuyerDossierChildrenQueryResultSet> RelatedDossiersList { get; set; }
        public StepMetaData SelectedRequestCurrentStep { get; set; }
        public CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeAnalysisList { get; set; }
        public CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> AwardList { get; set; }

        /// <summary>
        /// AwardListGrid has the same element type as AwardList and is a separate list, so changes
        /// to one do not affect the other unless both reference the same instance.
        /// </summary>
        public CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> AwardListGrid { get; set; }

        public CustomList<BuyerCatalogByPPIQueryResultSet> BuyerCatalogListGrid { get; set; }
        public CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> AmendmentsList { get; set; }
        /// <summary>
        /// AmendmentsListAll and AmendmentsList are independent lists of the same type. Nothing
        /// here makes one a subset of the other.
        /// </summary>
        public CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> AmendmentsListAll { get; set; }
        public CustomList<InboxEnvelopeWidgetSearchQueryResultSet> EnvelopesList { get; set; }
        public CustomList<string> SelectedDocsIds { get; set; }
        public CustomList<OpeningPhase> InboxItems { get; set; }
        public string InboxUniqueIdentifier { get; set; }
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; }
        public DateTime? ClarificationsDueDate { get; set; }
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.BuyerReceiptSearchQueryResultSet> Receipts { get; set; }
        /// <summary>
        /// Both message box ids are nullable longs, so null means no box is known, which is
        /// distinct from an id of 0.
        /// </summary>
        public long? ActiveRequestClarificationsMessageBoxId { get; set; }
        public long? ActiveRequestErrorsAndOmissionsMessageBoxId { get; set; }
        /// <summary>
        /// Each action-availability flag is a nullable bool, so consumers must decide how to treat
        /// null. A test such as `== true` treats an unset flag as unavailable, whereas `!= false`
        /// treats it as available.
        /// </summary>
        public bool? IsPrintPdfActionAvailable { get; set; }
        public bool? IsCreateMessageActionAvailable { get; set; }
        public bool? IsCreateTaskActionAvailable { get; set; }
        public bool? IsCopyBuyerDossierActionAvailable { get; set; }
        public bool? IsCreateBuyerDossierActionAvailable { get; set; }
        public bool? IsCreateRequestActionAvailable { get; set; }

        public bool? IsCreateNewRequestActionAvailable { get; set; }
        public bool? IsCreateSecondFaseRequestActionAvailable { get; set; }
        public bool? InRequestCreation { get; set; }
        public bool? RequestCreationFinished { get; set; }
        public bool? IsCopyRequestActionAvailable { get; set; }
        public bool? IsCreateNegotiationRequestActionAvailable { get; set; }
        public bool? IsCreateAmendmentActionAvailable { get; set; }
        public bool? IsCreateComparativeMapActionAvailable { get; set; }
        public bool? IsCreateEvaluationSheetActionAvailable { get; set; }
        public bool? IsCreateExternalProposalActionAvailable { get; set; }
        public bool? IsCreateExternalProposalWidgetAvailable { get; set; }
        public bool? IsCreateAwardActionAvailable { get; set; }
        public bool? IsRedirectToCreateClarificationsActionAvailable { get; set; }
        public bool? IsCreateClarificationActionAvailable { get; set; }
        public bool? IsChangeProcedureTeamAvailable { get; set; }
        public bool? AllowNegotiationRequests { get; set; }
        public bool? AllowAuctions { get; set; }
        public bool? AllowAuctionInfo { get; set; }
        public bool? HasEauctionOffer { get; set; }
        public bool? IsEAuctionsResourceActive { get; set; }
        public bool IsExportAllDocumentsAvailable { get; set; }
        public bool? HasAsynchronousDocuments { get; set; }
        public CustomList<ProcedureTeam> AvaiableTeams { get; set; }
        public long? NewProcTeamId { get; set; }
        public CustomList<Document> DocumentsList { get; set; }
        public CustomList<LocationDataContract> AdditionalLocationsList { get; set; }
        public string TaskApprovalModelKey { get; set; }
        public bool? HasEvaluationModel { get; set; }
        public WallDetails CurrentDetails { get; set; }
        public bool? ShowTeamAlert { get; set; }
        public bool? UsingTeams { get; set; }
        public CustomList<string> CompanyUserCodes { get; set; }
        public CustomList<GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }
        public CustomList<UsersGroup> AvaiableUsersGroups { get; set; }
        public bool? CreateTeamAutomatically { get; set; }

        /// <summary>
        /// Each disclaimer string sits beside a plain bool that defaults to false, so a list is
        /// only treated as public when something explicitly sets its flag.
        /// </summary>
        public string DisclaimerBiddersList { get; set; }
        public bool BiddersListIsPublic { get; set; }
        public string DisclaimerBiddersProposalsList { get; set; }
        public bool BiddersProposalsListIsPublic { get; set; }

        public string FilterClarificationsUniqueIdentifier { get; set; }
        public string FilterErrorsAndOmissionsUniqueIdentifier { get; set; }

        public string RequestReferenceToCopy { get; set; }

        /// <summary>
        /// ReplyUIdBeingCreated and HasReplyCreationFinished are set independently. The same holds
        /// for RequestUIdBeingCloned and HasRequestCloningFinished, so nothing here requires an
        /// identifier to be present whenever its flag is set.
        /// </summary>
        public string ReplyUIdBeingCreated { get; set; }
        public bool? HasReplyCreationFinished { get; set; }

        public string RequestUIdBeingCloned { get; set; }
        public bool? HasRequestCloningFinished { get; set; }

        public string RequestProfileDocUniqueName { get; set; }

        public string ContractWidgetCurrentRequest { get; set; }
        public CustomList<ProcedureRequestStateInfo> ContractWidgetRequests { get; set; }
        public CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> ContractWidgetContracts { get; set; }
        /// <summary>
        /// ContractWidgetContractsGrid and ContractWidgetContracts share an element type but are
        /// separate properties that are assigned independently.
        /// </summary>
        public CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> ContractWidgetContractsGrid { get; set; }
        public bool? IsCreateContractActionAvailable { get; set; }

        /// <summary>
        /// This property has the same element type as ComparativeAnalysisList but is held
        /// separately from it.
        /// </summary>
        public CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeMapWidgetComparativeGrid { get; set; }
        public bool? IsOpeningPhase { get; set; }
        public bool? IsAutomaticallyOpen { get; set; }

        public bool? IsExternalProposal { get; set; }
        public bool? IsFenlalioConnect { get; set; }

        

        //TIMELINE
        public HorizontalTimeline CurrentHorizontalTimeline { get; set; }
        public bool? IsFullTimelineAvailable { get; set; }

        public CustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EvaluationSheetGridList { get; set; }
        public BubbleChart BubbleChartItems { get; set; }
        public bool? BubbleChartShowTotal { get; set; }

        public bool HideCompanyNamesOnRepliesList { get; set; }

        public CustomList<BuyerDossierWorkAreaProposalList> RepliesList { get; set; }

        public CustomList<BuyerDossierWorkAreaProposalList> RepliesGridList { get; set; }
        /// <summary>
        /// RepliesListOrderBy is only a carried value, and this class sorts neither RepliesList nor
        /// RepliesGridList.
        /// </summary>
        public string RepliesListOrderBy { get; set; }
        public ProcedureInbox CurrentInbox { get; set; }
        public DateTime? DueDateForReceivingReplies { get; set; }
        public DateTime? NextOpeningDateTime { get; set; }
        public bool? IsOpened { get; set; }
        public bool? BiddersListIsPublished { get; set; }
        public bool? BiddersRepliesListIsPublished { get; set; }
        public bool? IsOpening { get; set; }
        public bool? IsPrivateProcedure { get; set; }

        public bool? ShowExternalRepliesImagesCol { get; set; }
        public bool? IsGridActionsAvailable { get; set; }
        public string SupplierBusinessCardName { get; set; }

        public bool IsFinishProcedureDraftPhaseAvailable { get; set; }

        public bool IsFinishRequestAvailable { get; set; }

        public bool PublishInterestedListAvailable { get; set; }

        public ProcedureInterestedListToPublish CurrentInterestedListToPublish { get; set; }

        public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> CurrentInterestedListToPublishItems { get; set; }
        public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> InterestedListToPublishItems2Save { get; set; }
        public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> SuppliersInterestedInReplyingList { get; set; }
        public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> SuppliersInterestedInReplyingListAll { get; set; }
        /// <summary>
        /// The start index, end index and page number are independent nullable ints. Nothing here
        /// checks that start is no greater than end or that either index falls inside the list of
        /// items.
        /// </summary>
        public int? InterestedListToPublishStartIdx { get; set; }
        public int? InterestedListToPublishEndIdx { get; set; }
        public int? InterestedListToPublishPageNumber { get; set; }

        public bool? InRequestEdition { get; set; }
        public bool? IsCanceledRequest { get; set; }
        public bool? IsNegotiationRequest { get; set; }
        public bool IsEAuctionRequest { get; set; }

        public bool IsWaitingForReplies { get; set; }

        public CustomList<SelectOptionModel> NegotiationRoundsList { get; set; }
        /// <summary>
        /// CurrentSelectedRound is not validated against NegotiationRoundsList, so it may name a
        /// round that is absent from that list.
        /// </summary>
        public int? CurrentSelectedRound { get; set; }
        public string NegotiationRoundLastUniqueIdentifier { get; set; }
        public string CountDownDateHelpText { get; set; }
        public bool? CountDownDateDefinedInPPI { get; set; }
        public bool? IsNoRepliesCountDownLabelHidden { get; set; }

        public string PhasesModalTitle { get; set; }
        public OpeningPhaseAssessmentStateEnum? AssessmentState { get; set; }

        public bool? AllowReplies { get; set; }
        public bool? IsAwarded { get; set; }

        public bool? IsContractNoticeCreationFinished { get; set; }
        public bool? IsPublicContractNoticeLinkAreaVisible { get; set; }
        public bool? IsPublicContractNoticeLinkVisible { get; set; }
        public string ContractNoticeUID { get; set; }

        public CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsWidgetSource { get; set; }
        public CustomList<GetRequestInterestedSuppliersQueryResultSet> SuppliersInterestedSource { get; set; }
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> BuyerMessagesWidgetSource { get; set; }
        public bool SendMessageRecipientsGroupPublic { get; set; }
        public bool? IsPrintView { get; set; }
        public bool? IsUTC { get; set; }
        public DateTime? DueDateForReceivingClarificationsErrorsAndOmissions { get; set; }
        public bool? OnNegotiationPhase { get; set; }
        public string UrlDocumentUniqueIdentifier { get; set; }
        public bool? HasAssessmentInProcedureInbox { get; set; }
        public bool? IsDPSMode { get; set; }
        public bool? ShowConfirmDialogBeforeAcquisitionStart { get; set; }
        public bool HasOpenProtocol { get; set; }
        public bool? IsCreateAmendmentSimpleActionAvailable { get; set; }
        public bool? CanAwardSimpleTender { get; set; }
        public string AwardReplyIdentifier { get; set; }
        public int? DecimalPlacesSimpleTender { get; set; }
        public bool? IsPublishRepliesListAvailable { get; set; }
        public bool? EnableStateAndReason { get; set; }

        public bool ListCanBePublic { get; set; }
        public bool? AllowMultiplesInstances { get; set; }

        /// <summary>
        /// The empty constructor leaves every property at its default: null for references and
        /// nullable values, and false for the plain bools.
        /// </summary>
        public InitBuyerWorkAreaModelBusinessTransactionOuputGenerated()
        {
        }
    }

    /// <summary>
    /// Every property is inherited unchanged, so code that fills the base type's members works the
    /// same way on an instance of this type.
    /// </summary>
    public class InitBuyerWorkAreaModelBusinessTransactionOuput : InitBuyerWorkAreaModelBusinessTransactionOuputGenerated
    {

        public InitBuyerWorkAreaModelBusinessTransactionOuput()
        {
        }
    }
}
