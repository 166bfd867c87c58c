/*
 * Carries what the buyer dossier work area returns. That includes the current dossier, procedure
 * profile instance and step, and lists of requests, replies, analyses, awards, amendments,
 * messages, tasks and events. It also holds auction state, company search criteria and results,
 * paging values and many flags for which actions are available. It extends
 * BusinessTransactionOutput and only holds data. No property here has an initializer or logic, so
 * lists, objects and bool? flags are null and plain bool flags are false until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Entities.Marketplace.References;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitBuyerDossierWorkAreaModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
 /// <summary>
 /// Team flags are bool?, so a missing answer comes back as null rather than false.
 /// </summary>
 public bool? HasAccessToManageTeam { get; set; } 
         public bool? CanChangeTeam { get; set; } 
         public bool? ShowEAuctionWidget { get; set; } 
         public bool? ShouldCreateScheduleAmendment { get; set; } 
         /// <summary>
         /// Full recipient records. SelectedCompaniesMessageRecipients is a separate list of
         /// strings, and nothing in this class keeps the two in step.
         /// </summary>
         public CustomList<SelectedMessageRecipient> CompaniesMessageRecipients { get; set; } 
         public CustomList<string> SelectedCompaniesMessageRecipients { get; set; } 
         /// <summary>
         /// A single current state beside AuctionStates, a list of enum values; nothing checks that
         /// AuctionState appears in that list.
         /// </summary>
         public AuctionStateEnum? AuctionState { get; set; } 
         public CustomList<AuctionStateEnum> AuctionStates { get; set; } 
         /// <summary>
         /// long?, so a missing round number is null rather than zero.
         /// </summary>
         public long? AuctionRoundNumber { get; set; } 
         public DateTime? AuctionStartDate { get; set; } 
         public DateTime? AuctionExpectedEndDate { get; set; } 
         public string AuctionCurrentRequestUniqueIdentifier { get; set; } 
         /// <summary>
         /// KeyValuePair here resolves to a non-generic type from the imported namespaces, since
         /// System.Collections.Generic.KeyValuePair needs two type arguments.
         /// </summary>
         public CustomList<KeyValuePair> CompaniesInterestedMessageRecipientsDocuments { get; set; } 
         public CustomList<CategoryTypeRefData> CategoryTypes { get; set; } 
         /// <summary>
         /// The code string is kept apart from CompanySearchCategory, the full CategoryRefData
         /// object, and the two are set independently.
         /// </summary>
         public string CompanySearchCategoryTypeCode { get; set; } 
         public string TimeZoneCode { get; set; } 
         public CategoryRefData CompanySearchCategory { get; set; } 
         /// <summary>
         /// CompaniesMessageRecipientsSearchResult, CompaniesInterestedMessageRecipients and
         /// CompaniesExternalProposal all use the result type of this search.
         /// </summary>
         public CompanySearchWithInterestsQueryParametersDataContract CompaniesMessageRecipientsSearchCriteria { get; set; } 
         public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> CompaniesMessageRecipientsSearchResult { get; set; } 
         /// <summary>
         /// GeneralMessages, Clarifications and ErrorsAndOmissions share one row type and are told
         /// apart only by the property that holds them.
         /// </summary>
         public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessages { get; set; } 
         public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> CompaniesInterestedMessageRecipients { get; set; } 
         public bool? IsSendingInterested { get; set; } 
         /// <summary>
         /// Plain bool, unlike most flags here, so it is never null and reads false until set.
         /// </summary>
         public bool HasDocumentsToSend { get; set; } 
         public CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet> SuppliersSent { get; set; } 
         /// <summary>
         /// Same row type as SuppliersInterestedList further down, but the two are separate lists.
         /// </summary>
         public CustomList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> SuppliersInterestedListDocuments { get; set; } 
         public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> CompaniesExternalProposal { get; set; } 
         public CustomList<string> SelectedCompanyExternalProposal { get; set; } 
         public StepMetaData CurrentStep { get; set; } 
         public BuyerDossier CurrentDossier { get; set; } 
         public ProcedureProfileInstance CurrentPPI { get; set; } 
         public CustomList<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet> RequestList { get; set; } 
         public CustomList<GetNegotiationRequestsByPPIQueryResultSet> NegotiationRequestList { get; set; } 
         public CustomList<GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; } 
         public CustomList<GetBuyerDossierChildrenQueryResultSet> RelatedDossiersList { get; set; } 
         public CustomList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> SuppliersInterestedList { get; set; } 
         /// <summary>
         /// Identifier string only; nothing here requires it to match an entry of RequestList.
         /// </summary>
         public string SelectedRequestUniqueIdentifier { get; set; } 
         public CustomList<ReplyAnalysisWidgetSearchQueryResultSet> ReplyAnalysisList { get; set; } 
         public CustomList<ProcedureReplySearchExternalProposalsQueryResultSet> ExternalProposalsList { get; set; } 
         public CustomList<GetComparativeAnalysisByPPIQueryResultSet> ComparativeAnalysisList { get; set; } 
         public CustomList<GetEvaluationSheetsByPPIQueryResultSet> EvaluationSheetList { get; set; } 
         public CustomList<GetAwardsByPPIQueryResultSet> AwardList { get; set; } 
         public CustomList<GetAmendmentsByPPIQueryResultSet> AmendmentsList { get; set; } 
         public CustomList<InboxEnvelopeWidgetSearchQueryResultSet> EnvelopesList { get; set; } 
         /// <summary>
         /// Strings beside DocumentsList, which holds Document objects further down; no link
         /// between the two is enforced here.
         /// </summary>
         public CustomList<string> SelectedDocsIds { get; set; } 
         public CustomList<OpeningPhase> InboxItems { get; set; } 
         public string InboxUniqueIdentifier { get; set; } 
         public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; } 
         public DateTime? ClarificationsDueDate { get; set; } 
         public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; } 
         public CustomList<BuyerReceiptSearchQueryResultSet> Receipts { get; set; } 
         /// <summary>
         /// Ids of two message boxes, nullable so that no id can be reported; the message rows
         /// themselves are in Clarifications and ErrorsAndOmissions.
         /// </summary>
         public long? ActiveRequestClarificationsMessageBoxId { get; set; } 
         public long? ActiveRequestErrorsAndOmissionsMessageBoxId { get; set; } 
         /// <summary>
         /// The availability flags from here through IsChangeProcedureTeamAvailable are bool?, so a
         /// consumer must handle null as well as true and false.
         /// </summary>
         public bool? IsCreateRequestActionAvailable { get; set; } 
         public bool? IsCopyRequestActionAvailable { get; set; } 
         public bool? IsCreateNegotiationRequestActionAvailable { get; set; } 
         public bool? IsCreateAuctionRequestActionAvailable { get; set; } 
         public bool? IsCreateAmendmentActionAvailable { get; set; } 
         public bool? IsCreateComparativeMapActionAvailable { get; set; } 
         public bool? IsCreateEvaluationSheetActionAvailable { get; set; } 
         public bool? IsCreateExternalProposalActionAvailable { get; set; } 
         public bool? IsCreateExternalProposalWidgetAvailable { get; set; } 
         public bool? IsCreateAwardActionAvailable { get; set; } 
         public bool? IsRedirectToCreateClarificationsActionAvailable { get; set; } 
         public bool? IsCreateClarificationAvailable { get; set; } 
         public bool? IsChangeProcedureTeamAvailable { get; set; } 
         /// <summary>
         /// These two availability flags are plain bool, so unlike the ones above they cannot be
         /// null and default to false.
         /// </summary>
         public bool IsFinishProcedureDraftPhaseAvailable { get; set; } 
         public bool IsFinishRequestAvailable { get; set; } 
         public bool? AllowNegotiationRequests { get; set; } 
         public bool? AllowAuctions { get; set; } 
         public bool? AllowAuctionInfo { get; set; } 
         /// <summary>
         /// Paging for the company list uses three separate int? values; nothing here derives the
         /// page number from the indexes or checks their order.
         /// </summary>
         public int? CompaniesToInviteStartIndex { get; set; } 
         public int? CompaniesToInviteEndIndex { get; set; } 
         public int? CompaniesToInvitePageNumber { get; set; } 
         /// <summary>
         /// AvaiableTeams and NewProcTeamId are independent, and the long? id is not checked
         /// against the list.
         /// </summary>
         public CustomList<ProcedureTeam> AvaiableTeams { get; set; } 
         public long? NewProcTeamId { get; set; } 
         public CustomList<Document> DocumentsList { get; set; } 
         public CustomList<LocationDataContract> AdditionalLocationsList { get; set; } 
         public string TaskApprovalModelKey { get; set; } 
         public bool? HasEvaluationModel { get; set; } 
         /// <summary>
         /// Events and EventsGrid hold the same BusinessEvent type as two separate lists.
         /// </summary>
         public CustomList<BusinessEvent> Events { get; set; } 
         public CustomList<BusinessEvent> EventsGrid { get; set; } 
         public WallDetails CurrentDetails { get; set; } 
         /// <summary>
         /// Each wall filter list pairs with a nullable selected value, SelectedFilter or
         /// SelectedOrderFilter, which is null when nothing is chosen.
         /// </summary>
         public CustomList<WallFiltersEnum> WallFilters { get; set; } 
         public WallFiltersEnum? SelectedFilter { get; set; } 
         public CustomList<WallOrderFiltersEnum> WallOrderFilters { get; set; } 
         public WallOrderFiltersEnum? SelectedOrderFilter { get; set; } 
         public bool? ShowTeamAlert { get; set; } 
         public bool? UsingTeams { get; set; } 
         /// <summary>
         /// CompanyUserCodes, BUs and AvaiableUsersGroups have no initializer, so each is null
         /// until assigned rather than empty.
         /// </summary>
         public CustomList<string> CompanyUserCodes { get; set; } 
         public CustomList<GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; } 
         public CustomList<UsersGroup> AvaiableUsersGroups { get; set; } 
         public bool? CreateTeamAutomatically { get; set; } 
         /// <summary>
         /// Each disclaimer string pairs with a plain bool, BiddersListIsPublic or
         /// BiddersProposalsListIsPublic, that defaults to false.
         /// </summary>
         public string DisclaimerBiddersList { get; set; } 
         public bool BiddersListIsPublic { get; set; } 
         public string DisclaimerBiddersProposalsList { get; set; } 
         public bool BiddersProposalsListIsPublic { get; set; } 
         public string FilterClarificationsUniqueIdentifier { get; set; } 
         public string FilterErrorsAndOmissionsUniqueIdentifier { get; set; } 
         public string RequestReferenceToCopy { get; set; } 
         /// <summary>
         /// ReplyUIdBeingCreated with HasReplyCreationFinished, and RequestUIdBeingCloned with
         /// HasRequestCloningFinished, each pair an identifier with a nullable completion flag.
         /// </summary>
         public string ReplyUIdBeingCreated { get; set; } 
         public bool? HasReplyCreationFinished { get; set; } 
         public string RequestUIdBeingCloned { get; set; } 
         public bool? HasRequestCloningFinished { get; set; } 
         public string RequestProfileDocUniqueName { get; set; } 
         public string ContractWidgetCurrentRequest { get; set; } 
         /// <summary>
         /// ContractWidgetCurrentRequest is a plain string, separate from the
         /// ProcedureRequestStateInfo entries in this list.
         /// </summary>
         public CustomList<ProcedureRequestStateInfo> ContractWidgetRequests { get; set; } 
         public CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> ContractWidgetContracts { get; set; } 
         public bool? IsOpeningPhase { get; set; } 
         public bool? IsExternalProposal { get; set; } 
         public bool? IsFenlalioConnect { get; set; } 
         /// <summary>
         /// Plain bool; the interested list to publish and its item lists that follow are reference
         /// properties that may be null.
         /// </summary>
         public bool PublishInterestedListAvailable { get; set; } 
         public ProcedureInterestedListToPublish CurrentInterestedListToPublish { get; set; } 
         public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> CurrentInterestedListToPublishItems { get; set; } 
         /// <summary>
         /// A third list of the same row type as CurrentInterestedListToPublishItems and
         /// SuppliersInterestedInReplyingList, kept as a separate collection.
         /// </summary>
         public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> InterestedListToPublishItems2Save { get; set; } 
         public string SupplierBusinessCardName { get; set; } 
         /// <summary>
         /// The interested list has its own three int? paging values, apart from the
         /// CompaniesToInvite ones.
         /// </summary>
         public int? InterestedListToPublishStartIdx { get; set; } 
         public int? InterestedListToPublishEndIdx { get; set; } 
         public int? InterestedListToPublishPageNumber { get; set; } 
         public CustomList<GetProcedureInterestedListToPublishItemsQueryResultSet> SuppliersInterestedInReplyingList { get; set; } 
         public bool? ShowNewMessageButton { get; set; } 
         public bool? DeadlineToMakeAmendmetsIsLowerThanToday { get; set; } 
         public bool? IsEditionPhase { get; set; } 
         /// <summary>
         /// Has the same name as ExternalProposalSubmited on the input class, but it is a separate
         /// property and nothing here copies one into the other.
         /// </summary>
         public bool? ExternalProposalSubmited { get; set; } 
         public OpeningPhaseAssessmentStateEnum? AssessmentState { get; set; } 
         /// <summary>
         /// Plain bool, so it reads false unless set.
         /// </summary>
         public bool SaveBuyerDossierAvailable { get; set; } 
         public string PPCDefaultLanguage { get; set; } 

}
}
