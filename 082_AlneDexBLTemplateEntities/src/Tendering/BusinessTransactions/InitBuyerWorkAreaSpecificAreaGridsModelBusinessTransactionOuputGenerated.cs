/*
 * Holds the result of the buyer work-area grids model as one flat object, extended by the
 * InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuput class in the companion file. It
 * covers dossier, request, auction, messaging, document, team, timeline and grid data, plus many
 * action-availability flags. Every member is a plain get/set auto-property, so the class does no
 * computation, validation or synchronisation. Related values such as an identifier and its object,
 * a list and its count, or a list and its grid copy stay consistent only if the code that fills
 * the output sets them together. All properties except ListCanBePublic carry at least one
 * attribute that binds them to a UI domain name or model-key perspective.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Services.Community.Contracts.Interests;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Businessunits;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction class for InitBuyerWorkAreaSpecificAreaGridsModel.
    /// </summary>
    public partial class InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// This model key carries only ModelKeyUiProperty with Perspective1Code and no UiProperty.
        /// TaskApprovalModelKey, the other model key, combines UiProperty with Perspective2Code.
        /// </summary>
        [ModelKeyUiProperty(ModelKeyPerspectives.Perspective1Code)]
        public string BuyerDossierModelKey { get; set; }
        /// <summary>
        /// Flags in this class are Nullable&lt;bool&gt;, so null (never set) stays distinct from
        /// false. Callers must test for a value explicitly, for example IsContentZone == true,
        /// because a null flag is neither true nor false.
        /// </summary>
        [UiProperty]
        public Nullable<bool> IsContentZone { get; set; }
        /// <summary>
        /// No property in this class reads this flag. The DateTime? members below, such as
        /// OpeningDateTime and AuctionStartDate, hold no zone information beyond DateTime.Kind, so
        /// whoever fills them must keep them consistent with IsUTC and TimeZoneCode.
        /// </summary>
        [UiProperty]
        public Nullable<bool> IsUTC { get; set; }
        /// <summary>
        /// This string is independent of NextOpeningDateTime (DateTime?) declared further down.
        /// Neither is derived from the other, so setting one leaves the other unchanged.
        /// </summary>
        [UiProperty]
        public string NextOpeningDateTimeText { get; set; }
        /// <summary>
        /// Held as a string, separate from the DateTime? due dates such as
        /// DueDateForReceivingReplies and DueDateForReceivingClarifications. No conversion between
        /// them happens here.
        /// </summary>
        [UiProperty]
        public string DueDate { get; set; }
                [UiProperty]
        public Nullable<bool> OnNegotiationPhase { get; set; }
        /// <summary>
        /// Typed Int16, while DecimalPlacesSimpleTender is int. Copying that value here needs an
        /// explicit cast, and a value above 32767 would not fit.
        /// </summary>
        [UiProperty]
        public Nullable<System.Int16> TotalsDecimalPlaces { get; set; }
        /// <summary>
        /// Stored apart from CurrentDossier. The same split applies to CurrentPPIUniqueIdentifier
        /// versus CurrentPPI, and to SelectedRequestUniqueIdentifier versus SelectedRequest. When
        /// the current item changes, both members of each pair must be set.
        /// </summary>
        [UiProperty]
        public string CurrentDossierUniqueIdentifier { get; set; }
        /// <summary>
        /// State and BuyerDossierState share the type Nullable&lt;BuyerDossierStateEnum&gt; but
        /// bind to different domain names (BuyerDossierLU and BuyerDossierStateLU). They are two
        /// independent slots, not aliases.
        /// </summary>
        [UiProperty(DomainNameRouter.BuyerDossierLU)]
        public Nullable<BuyerDossierStateEnum> State { get; set; }
        /// <summary>
        /// The enum form of the selected request's type. RequestType further down is a separate
        /// string bound to RequestTypeLU, and nothing converts one into the other.
        /// </summary>
        [UiProperty(DomainNameRouter.LookupModelProcedureRequestRequestType)]
        public Nullable<RequestTypeEnum> SelectedRequestRequestType { get; set; }
        [UiProperty]
        public string SelectedRequestUniqueIdentifier { get; set; }
        [UiProperty]
        public string CurrentPPIUniqueIdentifier { get; set; }
        [UiProperty]
        public Nullable<bool> DefineLots { get; set; }
        [UiProperty]
        public Nullable<bool> CanCreateMessage { get; set; }
        /// <summary>
        /// The whole selected request object. Its step is kept separately in
        /// SelectedRequestCurrentStep, and CurrentStep below is a third independent StepMetaData
        /// slot.
        /// </summary>
        [UiProperty]
        public ProcedureRequest SelectedRequest { get; set; }
        [UiProperty]
        public StepMetaData SelectedRequestCurrentStep { get; set; }
        /// <summary>
        /// NumberOfRequests, NumberOfRequestsConsulta and NumberOfPhases are separate nullable
        /// ints, not counts computed from this list. They can disagree with
        /// ProceduresRequests.Count unless they are filled together.
        /// </summary>
        [UiProperty]
        public CustomList<ProcedureRequest> ProceduresRequests { get; set; }
        /// <summary>
        /// The numeric dossier id and BuyerDossierUniqueIdentifier are two separate identifiers.
        /// Neither is looked up from the other here.
        /// </summary>
        [UiProperty]
        public Nullable<System.Int64> BuyerDossierId { get; set; }
        [UiProperty]
        public string BuyerDossierUniqueIdentifier { get; set; }
        [UiProperty]
        public Nullable<int> NumberOfRequests { get; set; }
        [UiProperty]
        public Nullable<int> NumberOfRequestsConsulta { get; set; }
        [UiProperty]
        public Nullable<int> NumberOfPhases { get; set; }
        [UiProperty]
        public string ProcedureCurrency { get; set; }
        [UiProperty(DomainNameRouter.BuyerDossierStateLabelLU)]
        public string BuyerDossierStateLabel { get; set; }
        [UiProperty(DomainNameRouter.BuyerDossierStateLU)]
        public Nullable<BuyerDossierStateEnum> BuyerDossierState { get; set; }
        /// <summary>
        /// Both this property and RequestState are plain strings bound under different domain names
        /// (RequestState and RequestStateLU). No translation is applied by this class.
        /// </summary>
        [UiProperty(DomainNameRouter.RequestState)]
        public string RequestStateWithoutTranslation { get; set; }
        [UiProperty(DomainNameRouter.RequestTypeLU)]
        public string RequestType { get; set; }
        [UiProperty(DomainNameRouter.RequestStateLU)]
        public string RequestState { get; set; }
        [UiProperty(DomainNameRouter.RequestReferenceLU)]
        public string RequestReference { get; set; }
        [UiProperty(DomainNameRouter.RequestNameLU)]
        public string RequestName { get; set; }
        [UiProperty(DomainNameRouter.RequestDescriptionLU)]
        public string Description { get; set; }
        /// <summary>
        /// The amount carries no currency of its own. ProcedureCurrency is a separate string, so an
        /// amount is only meaningful alongside whatever currency was set there.
        /// </summary>
        [UiProperty(DomainNameRouter.RequestBasePriceLU)]
        public Nullable<decimal> BasePrice { get; set; }
        /// <summary>
        /// A zone code held as a string. The DateTime? properties that follow do not reference it.
        /// </summary>
        [UiProperty(DomainNameRouter.RequestTimeZoneLU)]
        public string TimeZoneCode { get; set; }
        [UiProperty(DomainNameRouter.RequestStarredLU)]
        public Nullable<bool> IsStarred { get; set; }
        [UiProperty(DomainNameRouter.RequestOpeningDateTimeLU)]
        public Nullable<System.DateTime> OpeningDateTime { get; set; }
        [UiProperty(DomainNameRouter.RequestOnlinePublishingDateLU)]
        public Nullable<System.DateTime> OnlinePublishingDate { get; set; }
        [UiProperty(DomainNameRouter.RequestDueDateForReceivingClarificationsLU)]
        public Nullable<System.DateTime> DueDateForReceivingClarifications { get; set; }
        [UiProperty(DomainNameRouter.CategoryId)]
        public Nullable<System.Int64> CategoryId { get; set; }
        [UiProperty(DomainNameRouter.CategoryDescriptionLU)]
        public string CategoryDescription { get; set; }
        [UiProperty(DomainNameRouter.BuyerDossierObject)]
        public string BuyerDossierObject { get; set; }
        [UiProperty(DomainNameRouter.ProcedureProfileName)]
        public string ProcedureProfileName { get; set; }
        [UiProperty(DomainNameRouter.ProcedurePhase)]
        public string ProcedurePhase { get; set; }
        [UiProperty(DomainNameRouter.BusinessOperationNameLU)]
        public string BusinessOperationName { get; set; }
        [UiProperty(DomainNameRouter.BusinessOperationNameAltLU)]
        public string BusinessOperationNameAlt { get; set; }
        [UiProperty(DomainNameRouter.BusinessOperationCountryLU)]
        public string BusinessOperationCountry { get; set; }
        [UiProperty(DomainNameRouter.HasAccessToManageTeamLU)]
        public Nullable<bool> HasAccessToManageTeam { get; set; }
        [UiProperty(DomainNameRouter.CanChangeTeamLU)]
        public Nullable<bool> CanChangeTeam { get; set; }
        [UiProperty(DomainNameRouter.ShowEAuctionWidgetLU)]
        public Nullable<bool> ShowEAuctionWidget { get; set; }
        /// <summary>
        /// A single auction state alongside AuctionStates, a list of the same enum. Nothing here
        /// requires the single value to appear in the list.
        /// </summary>
        [UiProperty(DomainNameRouter.AuctionStateLU)]
        public Nullable<AuctionStateEnum> AuctionState { get; set; }
        [UiProperty]
        public CustomList<AuctionStateEnum> AuctionStates { get; set; }
        [UiProperty(DomainNameRouter.AuctionRoundNumberLU)]
        public Nullable<System.Int64> AuctionRoundNumber { get; set; }
        [UiProperty(DomainNameRouter.AuctionStartDateLU)]
        public Nullable<System.DateTime> AuctionStartDate { get; set; }
        [UiProperty(DomainNameRouter.AuctionExpectedEndDateLU)]
        public Nullable<System.DateTime> AuctionExpectedEndDate { get; set; }
        [UiProperty(DomainNameRouter.AuctionCurrentRequestUniqueIdentifierLU)]
        public string AuctionCurrentRequestUniqueIdentifier { get; set; }
        /// <summary>
        /// A list of category types, a chosen type code (CompanySearchCategoryTypeCode) and a
        /// chosen CategoryRefData (CompanySearchCategory) are kept separately. Nothing checks that
        /// the code or category belongs to the list.
        /// </summary>
        [UiProperty]
        public CustomList<CategoryTypeRefData> CategoryTypes { get; set; }
        [UiProperty(DomainNameRouter.CompanySearchCategoryTypeCodeLU)]
        public string CompanySearchCategoryTypeCode { get; set; }
        [UiProperty]
        public CategoryRefData CompanySearchCategory { get; set; }
        [UiProperty(DomainNameRouter.GeneralMessagesLU)]
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessages { get; set; }
        /// <summary>
        /// This list and CompaniesExternalProposal share the same element type, so rows from one
        /// query result can populate either. SelectedCompanyExternalProposal holds only strings,
        /// not those rows.
        /// </summary>
        [UiProperty(DomainNameRouter.CompaniesInterestedMessageRecipientsLU)]
        public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> CompaniesInterestedMessageRecipients { get; set; }
        [UiProperty(DomainNameRouter.HasDocumentsToSendLU)]
        public Nullable<bool> HasDocumentsToSend { get; set; }
        [UiProperty(DomainNameRouter.CompaniesExternalProposalLU)]
        public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> CompaniesExternalProposal { get; set; }
        [UiProperty(DomainNameRouter.SelectedCompanyExternalProposalLU)]
        public CustomList<string> SelectedCompanyExternalProposal { get; set; }
        [UiProperty]
        public StepMetaData CurrentStep { get; set; }
        [UiProperty]
        public BuyerDossier CurrentDossier { get; set; }
        [UiProperty]
        public ProcedureProfileInstance CurrentPPI { get; set; }
        /// <summary>
        /// Holds strings rather than negotiation rows, so selection is kept apart from the
        /// negotiation lists that follow.
        /// </summary>
        [UiProperty(DomainNameRouter.SelectedNegotiationsForDeletionLU)]
        public CustomList<string> SelectedNegotiationsForDeletion { get; set; }
        /// <summary>
        /// The draft list, NegotiationRequestList and NegotiationGrid share one element type. They
        /// are three independent lists, and none is filtered from another in this class.
        /// </summary>
        [UiProperty]
        public CustomList<GetNegotiationRequestsByPPIQueryResultSet> NegotiationRequestListInDraftState { get; set; }
        [UiProperty]
        public CustomList<GetNegotiationRequestsByPPIQueryResultSet> NegotiationRequestList { get; set; }
        [UiProperty]
        public CustomList<GetNegotiationRequestsByPPIQueryResultSet> NegotiationGrid { get; set; }
        /// <summary>
        /// Search text stored as a plain string. This class does not apply it to NegotiationGrid or
        /// any other list.
        /// </summary>
        [UiProperty(DomainNameRouter.NegotiationWidgetSearchCriteriaLU)]
        public string NegotiationWidgetSearchCriteria { get; set; }
        [UiProperty]
        public CustomList<GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }
        [UiProperty]
        public CustomList<GetBuyerDossierChildrenQueryResultSet> RelatedDossiersList { get; set; }
        [UiProperty]
        public CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeAnalysisList { get; set; }
        /// <summary>
        /// AwardList and AwardListGrid share an element type, as do AmendmentsList and
        /// AmendmentsListAll. Each pair is two separate lists that the filling code must populate.
        /// </summary>
        [UiProperty]
        public CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> AwardList { get; set; }
        [UiProperty]
        public CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> AwardListGrid { get; set; }
        [UiProperty]
        public CustomList<BuyerCatalogByPPIQueryResultSet> BuyerCatalogListGrid { get; set; }
        /// <summary>
        /// The award search text is only stored here. Any filtering of AwardListGrid by it happens
        /// outside this class.
        /// </summary>
        [UiProperty(DomainNameRouter.AwardListSearchCriteriaLU)]
        public string AwardListSearchCriteria { get; set; }
        [UiProperty]
        public CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> AmendmentsList { get; set; }
        [UiProperty]
        public CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> AmendmentsListAll { get; set; }
        /// <summary>
        /// EnvelopesList holds envelope rows, while SelectedDocsIds holds plain string identifiers.
        /// The class does not check that the selected ids match any listed item.
        /// </summary>
        [UiProperty(DomainNameRouter.EnvelopesListLU)]
        public CustomList<InboxEnvelopeWidgetSearchQueryResultSet> EnvelopesList { get; set; }
        [UiProperty(DomainNameRouter.SelectedDocsIdsLU)]
        public CustomList<string> SelectedDocsIds { get; set; }
        /// <summary>
        /// InboxItems, InboxUniqueIdentifier and CurrentInbox (further down) describe the inbox
        /// through three unconnected members: a list of OpeningPhase, an identifier string and a
        /// ProcedureInbox object.
        /// </summary>
        [UiProperty]
        public CustomList<OpeningPhase> InboxItems { get; set; }
        [UiProperty(DomainNameRouter.InboxUniqueIdentifierLU)]
        public string InboxUniqueIdentifier { get; set; }
        /// <summary>
        /// Clarifications, ErrorsAndOmissions, GeneralMessages and BuyerMessagesWidgetSource all
        /// use GetMessagesByMessageBoxAddressQueryResultSet. The message box ids further down are
        /// separate Int64? values.
        /// </summary>
        [UiProperty(DomainNameRouter.ClarificationsLU)]
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; }
        [UiProperty(DomainNameRouter.ClarificationsDueDateLU)]
        public Nullable<System.DateTime> ClarificationsDueDate { get; set; }
        [UiProperty(DomainNameRouter.ErrorsAndOmissionsLU)]
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }
        /// <summary>
        /// The element type is written with its full namespace because
        /// Fenlalio.CommonLibrary.Entities.Vortalreceiver is not among the file's using directives.
        /// </summary>
        [UiProperty(DomainNameRouter.ReceiptsLU)]
        public CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.BuyerReceiptSearchQueryResultSet> Receipts { get; set; }
        /// <summary>
        /// An Int64? message box id. Null means none was set, which is distinct from an id of zero.
        /// </summary>
        [UiProperty(DomainNameRouter.ActiveRequestClarificationsMessageBoxIdLU)]
        public Nullable<System.Int64> ActiveRequestClarificationsMessageBoxId { get; set; }
        [UiProperty(DomainNameRouter.ActiveRequestErrorsAndOmissionsMessageBoxIdLU)]
        public Nullable<System.Int64> ActiveRequestErrorsAndOmissionsMessageBoxId { get; set; }
        /// <summary>
        /// This is the first of a long run of action-availability flags. Each is a separate
        /// Nullable&lt;bool&gt; with its own domain name, and no flag is derived from another.
        /// </summary>
        [UiProperty(DomainNameRouter.IsPrintPdfActionAvailableLU)]
        public Nullable<bool> IsPrintPdfActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateMessageActionAvailableLU)]
        public Nullable<bool> IsCreateMessageActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateTaskActionAvailableLU)]
        public Nullable<bool> IsCreateTaskActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCopyBuyerDossierActionAvailableLU)]
        public Nullable<bool> IsCopyBuyerDossierActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateBuyerDossierActionAvailableLU)]
        public Nullable<bool> IsCreateBuyerDossierActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateRequestActionAvailableLU)]
        public Nullable<bool> IsCreateRequestActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateNewRequestActionAvailableLU)]
        public Nullable<bool> IsCreateNewRequestActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateSecondFaseRequestActionAvailableLU)]
        public Nullable<bool> IsCreateSecondFaseRequestActionAvailable { get; set; }
        /// <summary>
        /// InRequestCreation and RequestCreationFinished (further down) are two independent flags.
        /// Nothing prevents both being true, or both null, at the same time.
        /// </summary>
        [UiProperty(DomainNameRouter.InRequestCreationLU)]
        public Nullable<bool> InRequestCreation { get; set; }
        [UiProperty(DomainNameRouter.IsONLVDonwloadActionAvailableLU)]
        public Nullable<bool> IsONLVDonwloadActionAvailable { get; set; }
        /// <summary>
        /// Kept as a separate list from ONLVDownloadFilesName. The class does not enforce that the
        /// two lists have the same count or order.
        /// </summary>
        [UiProperty]
        public CustomList<string> ONLVDownloadFilesHash { get; set; }
        [UiProperty]
        public CustomList<string> ONLVDownloadFilesName { get; set; }
        /// <summary>
        /// A single zip name string, stored independently of the two file lists above.
        /// </summary>
        [UiProperty]
        public string ONLVDownloadZipFileName { get; set; }
        [UiProperty(DomainNameRouter.RequestCreationFinishedLU)]
        public Nullable<bool> RequestCreationFinished { get; set; }
        [UiProperty(DomainNameRouter.IsCopyRequestActionAvailableLU)]
        public Nullable<bool> IsCopyRequestActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateNegotiationRequestActionAvailableLU)]
        public Nullable<bool> IsCreateNegotiationRequestActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateAmendmentActionAvailableLU)]
        public Nullable<bool> IsCreateAmendmentActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateComparativeMapActionAvailableLU)]
        public Nullable<bool> IsCreateComparativeMapActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateEvaluationSheetActionAvailableLU)]
        public Nullable<bool> IsCreateEvaluationSheetActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateExternalProposalActionAvailableLU)]
        public Nullable<bool> IsCreateExternalProposalActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateExternalProposalWidgetAvailableLU)]
        public Nullable<bool> IsCreateExternalProposalWidgetAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateAwardActionAvailableLU)]
        public Nullable<bool> IsCreateAwardActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsRedirectToCreateClarificationsActionAvailableLU)]
        public Nullable<bool> IsRedirectToCreateClarificationsActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsCreateClarificationActionAvailableLU)]
        public Nullable<bool> IsCreateClarificationActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsChangeProcedureTeamAvailableLU)]
        public Nullable<bool> IsChangeProcedureTeamAvailable { get; set; }
        [UiProperty(DomainNameRouter.AllowNegotiationRequestsLU)]
        public Nullable<bool> AllowNegotiationRequests { get; set; }
        [UiProperty(DomainNameRouter.AllowAuctionsLU)]
        public Nullable<bool> AllowAuctions { get; set; }
        [UiProperty(DomainNameRouter.AllowAuctionInfoLU)]
        public Nullable<bool> AllowAuctionInfo { get; set; }
        [UiProperty(DomainNameRouter.HasEauctionOfferLU)]
        public Nullable<bool> HasEauctionOffer { get; set; }
        [UiProperty(DomainNameRouter.IsEAuctionsResourceActiveLU)]
        public Nullable<bool> IsEAuctionsResourceActive { get; set; }
        [UiProperty(DomainNameRouter.IsExportAllDocumentsAvailableLU)]
        public Nullable<bool> IsExportAllDocumentsAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsSendToELAKAvailableLU)]
        public Nullable<bool> IsSendToELAKAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsViewDocumentsSentToELAKAvailableLU)]
        public Nullable<bool> IsViewDocumentsSentToELAKAvailable { get; set; }
        [UiProperty(DomainNameRouter.SendingToELAKFinishedLU)]
        public Nullable<bool> SendingToELAKFinished { get; set; }
        /// <summary>
        /// CompaniesToInviteStartIndex, CompaniesToInviteEndIndex and CompaniesToInvitePageNumber
        /// are independent nullable ints. No relationship such as start not exceeding end is
        /// checked here.
        /// </summary>
        [UiProperty(DomainNameRouter.CompaniesToInviteStartIndexLU)]
        public Nullable<int> CompaniesToInviteStartIndex { get; set; }
        [UiProperty(DomainNameRouter.CompaniesToInviteEndIndexLU)]
        public Nullable<int> CompaniesToInviteEndIndex { get; set; }
        [UiProperty(DomainNameRouter.CompaniesToInvitePageNumberLU)]
        public Nullable<int> CompaniesToInvitePageNumber { get; set; }
        /// <summary>
        /// NewProcTeamId is not validated against the ids of teams in this list.
        /// </summary>
        [UiProperty]
        public CustomList<ProcedureTeam> AvaiableTeams { get; set; }
        [UiProperty(DomainNameRouter.NewProcTeamIdLU)]
        public Nullable<System.Int64> NewProcTeamId { get; set; }
        /// <summary>
        /// The ObjectReferenceBrowser values (Detail mode, "Document", "DocumentLU", "Details") are
        /// string and enum literals. Renaming the Document type would not update these strings,
        /// because the compiler does not check them.
        /// </summary>
        [UiProperty(DomainNameRouter.DocumentsList)]
        [ObjectReferenceBrowser(BrowseMode = Fenlalio.CommonLibrary.MetaModels.Domain.Generated.BrowseMode.Detail, BrowseType = "Document", DomainType = "DocumentLU", TargetType = "Details")]
        public CustomList<Document> DocumentsList { get; set; }
        [UiProperty(DomainNameRouter.AdditionalLocationsListLU)]
        public CustomList<LocationDataContract> AdditionalLocationsList { get; set; }
        /// <summary>
        /// The only property carrying both UiProperty and ModelKeyUiProperty, in this case with
        /// Perspective2Code.
        /// </summary>
        [UiProperty(DomainNameRouter.TaskApprovalModelKeyLU)]
        [ModelKeyUiProperty(ModelKeyPerspectives.Perspective2Code)]
        public string TaskApprovalModelKey { get; set; }
        [UiProperty(DomainNameRouter.HasEvaluationModelLU)]
        public Nullable<bool> HasEvaluationModel { get; set; }
        [UiProperty]
        public CustomList<BusinessEvent> Events { get; set; }
        [UiProperty]
        public WallDetails CurrentDetails { get; set; }
        /// <summary>
        /// SelectedFilter is not checked against WallFilters, and SelectedOrderFilter is not
        /// checked against WallOrderFilters. A selected value may be set even when its list is null
        /// or empty.
        /// </summary>
        [UiProperty]
        public CustomList<WallFiltersEnum> WallFilters { get; set; }
        [UiProperty]
        public Nullable<WallFiltersEnum> SelectedFilter { get; set; }
        [UiProperty]
        public CustomList<AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum> WallOrderFilters { get; set; }
        [UiProperty]
        public Nullable<AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum> SelectedOrderFilter { get; set; }
        [UiProperty(DomainNameRouter.ShowTeamAlertLU)]
        public Nullable<bool> ShowTeamAlert { get; set; }
        [UiProperty(DomainNameRouter.UsingTeamsLU)]
        public Nullable<bool> UsingTeams { get; set; }
        /// <summary>
        /// CompanyUserCodes, BUs and AvaiableUsersGroups are three independent collections with
        /// different element types.
        /// </summary>
        [UiProperty(DomainNameRouter.CompanyUserCodesLU)]
        public CustomList<string> CompanyUserCodes { get; set; }
        [UiProperty]
        public CustomList<GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }
        [UiProperty(DomainNameRouter.AvaiableUsersGroupsLU)]
        public CustomList<UsersGroup> AvaiableUsersGroups { get; set; }
        [UiProperty(DomainNameRouter.CreateTeamAutomaticallyLU)]
        public Nullable<bool> CreateTeamAutomatically { get; set; }
        /// <summary>
        /// Each disclaimer string has a matching nullable public flag (BiddersListIsPublic,
        /// BiddersProposalsListIsPublic). The strings and flags are set separately.
        /// </summary>
        [UiProperty(DomainNameRouter.DisclaimerBiddersListLU)]
        public string DisclaimerBiddersList { get; set; }
        [UiProperty(DomainNameRouter.BiddersListIsPublicLU)]
        public Nullable<bool> BiddersListIsPublic { get; set; }
        [UiProperty(DomainNameRouter.DisclaimerBiddersProposalsListLU)]
        public string DisclaimerBiddersProposalsList { get; set; }
        [UiProperty(DomainNameRouter.BiddersProposalsListIsPublicLU)]
        public Nullable<bool> BiddersProposalsListIsPublic { get; set; }
        [UiProperty(DomainNameRouter.FilterClarificationsUniqueIdentifierLU)]
        public string FilterClarificationsUniqueIdentifier { get; set; }
        [UiProperty(DomainNameRouter.FilterErrorsAndOmissionsUniqueIdentifierLU)]
        public string FilterErrorsAndOmissionsUniqueIdentifier { get; set; }
        [UiProperty(DomainNameRouter.RequestReferenceToCopyLU)]
        public string RequestReferenceToCopy { get; set; }
        /// <summary>
        /// ReplyUIdBeingCreated pairs with HasReplyCreationFinished, and RequestUIdBeingCloned
        /// pairs with HasRequestCloningFinished. Each pair is an id string plus a nullable bool,
        /// and the class does not clear the id when the flag is set.
        /// </summary>
        [UiProperty(DomainNameRouter.ReplyUIdBeingCreatedLU)]
        public string ReplyUIdBeingCreated { get; set; }
        [UiProperty(DomainNameRouter.HasReplyCreationFinishedLU)]
        public Nullable<bool> HasReplyCreationFinished { get; set; }
        [UiProperty(DomainNameRouter.RequestUIdBeingClonedLU)]
        public string RequestUIdBeingCloned { get; set; }
        [UiProperty(DomainNameRouter.HasRequestCloningFinishedLU)]
        public Nullable<bool> HasRequestCloningFinished { get; set; }
        [UiProperty(DomainNameRouter.RequestProfileDocUniqueNameLU)]
        public string RequestProfileDocUniqueName { get; set; }
        [UiProperty(DomainNameRouter.ContractWidgetCurrentRequestLU)]
        public string ContractWidgetCurrentRequest { get; set; }
        /// <summary>
        /// DomainType packs two domain names into one string, separated by a semicolon.
        /// </summary>
        [UiProperty]
        [ObjectReferenceBrowser(BrowseMode = Fenlalio.CommonLibrary.MetaModels.Domain.Generated.BrowseMode.GenericList, BrowseType = "ProcedureRequest", TargetType = "Details", DomainType = "RequestDatesLU;RequestButtonLU")]
        public CustomList<ProcedureRequestStateInfo> ContractWidgetRequests { get; set; }
        /// <summary>
        /// ContractWidgetContracts and ContractWidgetContractsGrid share an element type but are
        /// separate lists. ContractWidgetSearchCriteria is only stored text.
        /// </summary>
        [UiProperty(DomainNameRouter.ContractWidgetContractsLU)]
        public CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> ContractWidgetContracts { get; set; }
        [UiProperty]
        public CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> ContractWidgetContractsGrid { get; set; }
        [UiProperty(DomainNameRouter.ContractWidgetSearchCriteriaLU)]
        public string ContractWidgetSearchCriteria { get; set; }
        [UiProperty(DomainNameRouter.IsCreateContractActionAvailableLU)]
        public Nullable<bool> IsCreateContractActionAvailable { get; set; }
        /// <summary>
        /// This grid shares its element type with ComparativeAnalysisList but is a separate list.
        /// </summary>
        [UiProperty]
        public CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeMapWidgetComparativeGrid { get; set; }
        [UiProperty(DomainNameRouter.ComparativeMapWidgetSearchCriteriaLU)]
        public string ComparativeMapWidgetSearchCriteria { get; set; }
        [UiProperty]
        public Nullable<bool> IsOpeningPhase { get; set; }
        [UiProperty]
        public Nullable<bool> IsAutomaticallyOpen { get; set; }
        [UiProperty]
        public Nullable<bool> IsExternalProposal { get; set; }
        [UiProperty]
        public Nullable<bool> IsFenlalioConnect { get; set; }
        [UiProperty(DomainNameRouter.CurrentHorizontalTimelineLU)]
        public HorizontalTimeline CurrentHorizontalTimeline { get; set; }
        [UiProperty(DomainNameRouter.IsFullTimelineAvailableLU)]
        public Nullable<bool> IsFullTimelineAvailable { get; set; }
        /// <summary>
        /// EvaluationSheetList and EvaluationSheetGridList share an element type.
        /// EvaluationSheetListOrderBy is only a stored string, and no sorting happens in this
        /// class.
        /// </summary>
        [UiProperty]
        public CustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EvaluationSheetList { get; set; }
        [UiProperty(DomainNameRouter.EvaluationSheetGridListLU)]
        public CustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EvaluationSheetGridList { get; set; }
        [UiProperty(DomainNameRouter.EvaluationSheetListOrderByLU)]
        public string EvaluationSheetListOrderBy { get; set; }
        [UiProperty(DomainNameRouter.BubbleChartItemsLU)]
        public BubbleChart BubbleChartItems { get; set; }
        [UiProperty(DomainNameRouter.BubbleChartShowTotalLU)]
        public Nullable<bool> BubbleChartShowTotal { get; set; }
        [UiProperty(DomainNameRouter.HideCompanyNamesOnRepliesListLU)]
        public Nullable<bool> HideCompanyNamesOnRepliesList { get; set; }
        /// <summary>
        /// RepliesList and RepliesGridList share an element type. RepliesListOrderBy and
        /// HideCompanyNamesOnRepliesList are only stored values for whatever builds the grid.
        /// </summary>
        [UiProperty]
        public CustomList<BuyerDossierWorkAreaProposalList> RepliesList { get; set; }
        [UiProperty(DomainNameRouter.RepliesGridListLU)]
        public CustomList<BuyerDossierWorkAreaProposalList> RepliesGridList { get; set; }
        [UiProperty(DomainNameRouter.RepliesListOrderByLU)]
        public string RepliesListOrderBy { get; set; }
        [UiProperty]
        public ProcedureInbox CurrentInbox { get; set; }
        [UiProperty(DomainNameRouter.DueDateForReceivingRepliesLU)]
        public Nullable<System.DateTime> DueDateForReceivingReplies { get; set; }
        [UiProperty(DomainNameRouter.NextOpeningDateTimeLU)]
        public Nullable<System.DateTime> NextOpeningDateTime { get; set; }
        [UiProperty(DomainNameRouter.IsOpenedLU)]
        public Nullable<bool> IsOpened { get; set; }
        [UiProperty(DomainNameRouter.BiddersListIsPublishedLU)]
        public Nullable<bool> BiddersListIsPublished { get; set; }
        [UiProperty(DomainNameRouter.BiddersRepliesListIsPublishedLU)]
        public Nullable<bool> BiddersRepliesListIsPublished { get; set; }
        [UiProperty(DomainNameRouter.IsOpeningLU)]
        public Nullable<bool> IsOpening { get; set; }
        [UiProperty(DomainNameRouter.IsPrivateProcedureLU)]
        public Nullable<bool> IsPrivateProcedure { get; set; }
        [UiProperty(DomainNameRouter.ShowExternalRepliesImagesColLU)]
        public Nullable<bool> ShowExternalRepliesImagesCol { get; set; }
        [UiProperty]
        public Nullable<bool> IsGridActionsAvailable { get; set; }
        [UiProperty(DomainNameRouter.SupplierBusinessCardNameLU)]
        public string SupplierBusinessCardName { get; set; }
        [UiProperty(DomainNameRouter.IsFinishProcedureDraftPhaseAvailableLU)]
        public Nullable<bool> IsFinishProcedureDraftPhaseAvailable { get; set; }
        [UiProperty(DomainNameRouter.IsFinishRequestAvailableLU)]
        public Nullable<bool> IsFinishRequestAvailable { get; set; }
        [UiProperty(DomainNameRouter.PublishInterestedListAvailableLU)]
        public Nullable<bool> PublishInterestedListAvailable { get; set; }
        [UiProperty]
        public ProcedureInterestedListToPublish CurrentInterestedListToPublish { get; set; }
        /// <summary>
        /// The DomainType string names InterestedListToPublishItems2SaveSetLU, and the next
        /// property's DomainType names CurrentInterestedListToPublishItemsGridLU. The two lists
        /// reference each other's domain names and share the same element type.
        /// </summary>
        [UiProperty(DomainNameRouter.CurrentInterestedListToPublishItemsLU)]
        [ObjectReferenceBrowser(BrowseMode = Fenlalio.CommonLibrary.MetaModels.Domain.Generated.BrowseMode.Forms, BrowseType = "GetProcedureInterestedListToPublishItemsQueryResultSet", TargetType = "Edit", DomainType = "GetProcedureInterestedListToPublishItemsQueryResultSetLU;InterestedListToPublishItems2SaveSetLU")]
        public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> CurrentInterestedListToPublishItems { get; set; }
        [UiProperty(DomainNameRouter.InterestedListToPublishItems2SaveLU)]
        [ObjectReferenceBrowser(BrowseMode = Fenlalio.CommonLibrary.MetaModels.Domain.Generated.BrowseMode.GenericList, BrowseType = "GetProcedureInterestedListToPublishItemsQueryResultSet", TargetType = "Edit", DomainType = "CurrentInterestedListToPublishItemsGridLU")]
        public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> InterestedListToPublishItems2Save { get; set; }
        /// <summary>
        /// SuppliersInterestedInReplyingList and SuppliersInterestedInReplyingListAll are separate
        /// lists of the same type. Neither is computed from the other.
        /// </summary>
        [UiProperty(DomainNameRouter.SuppliersInterestedInReplyingListLU)]
        public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> SuppliersInterestedInReplyingList { get; set; }
        [UiProperty]
        public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> SuppliersInterestedInReplyingListAll { get; set; }
        /// <summary>
        /// InterestedListToPublishStartIdx, InterestedListToPublishEndIdx and
        /// InterestedListToPublishPageNumber are independent nullable ints, with no range check
        /// between them.
        /// </summary>
        [UiProperty(DomainNameRouter.InterestedListToPublishStartIdxLU)]
        public Nullable<int> InterestedListToPublishStartIdx { get; set; }
        [UiProperty(DomainNameRouter.InterestedListToPublishEndIdxLU)]
        public Nullable<int> InterestedListToPublishEndIdx { get; set; }
        [UiProperty(DomainNameRouter.InterestedListToPublishPageNumberLU)]
        public Nullable<int> InterestedListToPublishPageNumber { get; set; }
        [UiProperty(DomainNameRouter.InRequestEditionLU)]
        public Nullable<bool> InRequestEdition { get; set; }
        [UiProperty(DomainNameRouter.IsCanceledRequestLU)]
        public Nullable<bool> IsCanceledRequest { get; set; }
        [UiProperty(DomainNameRouter.IsNegotiationRequestLU)]
        public Nullable<bool> IsNegotiationRequest { get; set; }
        [UiProperty(DomainNameRouter.IsEAuctionRequestLU)]
        public Nullable<bool> IsEAuctionRequest { get; set; }
        [UiProperty(DomainNameRouter.IsWaitingForRepliesLU)]
        public Nullable<bool> IsWaitingForReplies { get; set; }
        /// <summary>
        /// NegotiationRoundsList, CurrentSelectedRound and NegotiationRoundLastUniqueIdentifier are
        /// unconnected. The selected round number is not validated against the options list.
        /// </summary>
        [UiProperty]
        public CustomList<SelectOptionModel> NegotiationRoundsList { get; set; }
        [UiProperty]
        public Nullable<int> CurrentSelectedRound { get; set; }
        [UiProperty]
        public string NegotiationRoundLastUniqueIdentifier { get; set; }
        [UiProperty(DomainNameRouter.CountDownDateHelpTextLU)]
        public string CountDownDateHelpText { get; set; }
        [UiProperty(DomainNameRouter.CountDownDateDefinedInPPILU)]
        public Nullable<bool> CountDownDateDefinedInPPI { get; set; }
        [UiProperty(DomainNameRouter.IsNoRepliesCountDownLabelHiddenLU)]
        public Nullable<bool> IsNoRepliesCountDownLabelHidden { get; set; }
        [UiProperty(DomainNameRouter.PhasesModalTitleLU)]
        public string PhasesModalTitle { get; set; }
        [UiProperty(DomainNameRouter.AssessmentStateLU)]
        public Nullable<OpeningPhaseAssessmentStateEnum> AssessmentState { get; set; }
        [UiProperty(DomainNameRouter.AllowRepliesLU)]
        public Nullable<bool> AllowReplies { get; set; }
        [UiProperty(DomainNameRouter.IsAwardedLU)]
        public Nullable<bool> IsAwarded { get; set; }
        /// <summary>
        /// Shares the BusinessEvent element type with Events but is a separate list.
        /// </summary>
        [UiProperty]
        public CustomList<BusinessEvent> EventsWidgetSource { get; set; }
        /// <summary>
        /// This ObjectReferenceBrowser sets no DomainType, unlike the other browser attributes in
        /// this class.
        /// </summary>
        [UiProperty(DomainNameRouter.SuppliersInterestedSourceLU)]
        [ObjectReferenceBrowser(BrowseMode = Fenlalio.CommonLibrary.MetaModels.Domain.Generated.BrowseMode.Details, BrowseType = "GetRequestInterestedSuppliersQueryResultSet", TargetType = "Details")]
        public CustomList<GetRequestInterestedSuppliersQueryResultSet> SuppliersInterestedSource { get; set; }
        [UiProperty(DomainNameRouter.BuyerMessagesWidgetSourceLU)]
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> BuyerMessagesWidgetSource { get; set; }
        [UiProperty(DomainNameRouter.HasAsynchronousDocumentsLU)]
        public Nullable<bool> HasAsynchronousDocuments { get; set; }
        [UiProperty(DomainNameRouter.HasAssessmentInProcedureInboxLU)]
        public Nullable<bool> HasAssessmentInProcedureInbox { get; set; }
        [UiProperty(DomainNameRouter.IsDPSModeLU)]
        public Nullable<bool> IsDPSMode { get; set; }
        [UiProperty(DomainNameRouter.ShowConfirmDialogBeforeAcquisitionStartLU)]
        public Nullable<bool> ShowConfirmDialogBeforeAcquisitionStart { get; set; }
        [UiProperty(DomainNameRouter.HasOpenProtocolLU)]
        public Nullable<bool> HasOpenProtocol { get; set; }
        [UiProperty]
        public Nullable<bool> IsRequestSimple { get; set; }
        [UiProperty(DomainNameRouter.IsCreateAmendmentSimpleActionAvailableLU)]
        public Nullable<bool> IsCreateAmendmentSimpleActionAvailable { get; set; }
        [UiProperty(DomainNameRouter.CanAwardSimpleTenderLU)]
        public Nullable<bool> CanAwardSimpleTender { get; set; }
        [UiProperty(DomainNameRouter.AwardReplyIdentifierLU)]
        public string AwardReplyIdentifier { get; set; }
        /// <summary>
        /// An int? here, while TotalsDecimalPlaces is Int16?.
        /// </summary>
        [UiProperty(DomainNameRouter.DecimalPlacesSimpleTenderLU)]
        public Nullable<int> DecimalPlacesSimpleTender { get; set; }
        [UiProperty(DomainNameRouter.IsPublishRepliesListAvailableLU)]
        public Nullable<bool> IsPublishRepliesListAvailable { get; set; }
        [UiProperty(DomainNameRouter.EnableStateAndReasonLU)]
        public Nullable<bool> EnableStateAndReason { get; set; }
        /// <summary>
        /// The only member with no attribute, so unlike every other property it is not marked
        /// UiProperty. It is a plain bool that defaults to false and can never be null.
        /// </summary>
        public bool ListCanBePublic { get; set; }
        [UiProperty(DomainNameRouter.AllowMultiplesInstances)]
        public Nullable<bool> AllowMultiplesInstances { get; set; }
    }
}
