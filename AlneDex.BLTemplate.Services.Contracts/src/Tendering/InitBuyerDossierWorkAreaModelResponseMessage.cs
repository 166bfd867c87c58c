/*
 * Carries, in one WCF response, the values a buyer dossier work area view is built from: the
 * current dossier, procedure profile instance and step, many lists of result rows, paging indexes
 * and many flags for which actions are offered. Each property is a separate SOAP body member, and
 * with no Order set WCF writes them in alphabetical order of name. The type holds data only and
 * checks nothing, so any link between members must be kept by the code that fills it. Renaming a
 * property changes its element name on the wire and breaks callers built against the old contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierWorkAreaModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable, so an id that was not set is sent as null rather than as 0.
        /// </summary>
        [MessageBodyMember]
        public long? ActiveRequestClarificationsMessageBoxId { get; set; }

        [MessageBodyMember]
        public long? ActiveRequestErrorsAndOmissionsMessageBoxId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        [MessageBodyMember]
        public bool? AllowAuctionInfo { get; set; }

        [MessageBodyMember]
        public bool? AllowAuctions { get; set; }

        [MessageBodyMember]
        public bool? AllowNegotiationRequests { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByPPIQueryResultSet> AmendmentsList { get; set; }

        /// <summary>
        /// Nullable enums let the state be absent; a non-nullable enum would always send its
        /// default member.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum? AssessmentState { get; set; }

        [MessageBodyMember]
        public string AuctionCurrentRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// The auction start and expected end dates are separate nullable values, and nothing here
        /// checks that the end falls after the start.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? AuctionExpectedEndDate { get; set; }

        [MessageBodyMember]
        public long? AuctionRoundNumber { get; set; }

        [MessageBodyMember]
        public System.DateTime? AuctionStartDate { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum? AuctionState { get; set; }

        /// <summary>
        /// A list of the same enum as AuctionState. The single value and the list are separate
        /// members, and nothing here ties one to the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum> AuctionStates { get; set; }

        /// <summary>
        /// AvaiableTeams and AvaiableUsersGroups keep this spelling as their wire element names, so
        /// changing it changes the contract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIQueryResultSet> AwardList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        /// <summary>
        /// A plain bool, unlike most flags here. It is always sent and is false when never set, so
        /// a receiver cannot tell unset from false.
        /// </summary>
        [MessageBodyMember]
        public bool BiddersListIsPublic { get; set; }

        [MessageBodyMember]
        public bool BiddersProposalsListIsPublic { get; set; }

        [MessageBodyMember]
        public bool? CanChangeTeam { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryTypeRefData> CategoryTypes { get; set; }

        /// <summary>
        /// Clarifications, ErrorsAndOmissions and GeneralMessages share one row type, so only the
        /// property a row sits in tells these lists apart.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; }

        [MessageBodyMember]
        public System.DateTime? ClarificationsDueDate { get; set; }

        /// <summary>
        /// CompaniesExternalProposal, CompaniesInterestedMessageRecipients and
        /// CompaniesMessageRecipientsSearchResult share one data contract row type. They use the
        /// CustomListDataContract wrapper, while most other lists here use CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesExternalProposal { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesInterestedMessageRecipients { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> CompaniesInterestedMessageRecipientsDocuments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SelectedMessageRecipient> CompaniesMessageRecipients { get; set; }

        /// <summary>
        /// A full search parameters contract sent in the response, beside the result list in
        /// CompaniesMessageRecipientsSearchResult; the two are independent members.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryParametersDataContract CompaniesMessageRecipientsSearchCriteria { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesMessageRecipientsSearchResult { get; set; }

        /// <summary>
        /// Start index, end index and page number travel as three independent nullable ints.
        /// Nothing here derives one from another or checks that start is not greater than end.
        /// </summary>
        [MessageBodyMember]
        public int? CompaniesToInviteEndIndex { get; set; }

        [MessageBodyMember]
        public int? CompaniesToInvitePageNumber { get; set; }

        [MessageBodyMember]
        public int? CompaniesToInviteStartIndex { get; set; }

        /// <summary>
        /// A category object and, on the next member, a category type code as a string; nothing
        /// here requires the code to match the object.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData CompanySearchCategory { get; set; }

        [MessageBodyMember]
        public string CompanySearchCategoryTypeCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIQueryResultSet> ComparativeAnalysisList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSet> ContractWidgetContracts { get; set; }

        /// <summary>
        /// A plain string beside the ContractWidgetRequests list, and the contract does not require
        /// it to match any entry there.
        /// </summary>
        [MessageBodyMember]
        public string ContractWidgetCurrentRequest { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo> ContractWidgetRequests { get; set; }

        [MessageBodyMember]
        public bool? CreateTeamAutomatically { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallDetails CurrentDetails { get; set; }

        /// <summary>
        /// Whole entities rather than ids; each must itself be serializable by WCF, or the response
        /// cannot be sent.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish CurrentInterestedListToPublish { get; set; }

        /// <summary>
        /// CurrentInterestedListToPublishItems, InterestedListToPublishItems2Save and
        /// SuppliersInterestedInReplyingList share this row type but are separate lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> CurrentInterestedListToPublishItems { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// The name keeps this spelling on the wire as well, since WCF uses the property name as
        /// the element name.
        /// </summary>
        [MessageBodyMember]
        public bool? DeadlineToMakeAmendmetsIsLowerThanToday { get; set; }

        [MessageBodyMember]
        public string DisclaimerBiddersList { get; set; }

        [MessageBodyMember]
        public string DisclaimerBiddersProposalsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeWidgetSearchQueryResultSet> EnvelopesList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByPPIQueryResultSet> EvaluationSheetList { get; set; }

        /// <summary>
        /// Events and EventsGrid hold the same element type as two separate lists, and nothing here
        /// fills one from the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> Events { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsGrid { get; set; }

        /// <summary>
        /// Same name and type as the request's ExternalProposalSubmited, but nothing here copies
        /// one into the other.
        /// </summary>
        [MessageBodyMember]
        public bool? ExternalProposalSubmited { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplySearchExternalProposalsQueryResultSet> ExternalProposalsList { get; set; }

        /// <summary>
        /// Two filter identifiers, one for clarifications and one for errors and omissions, each
        /// sent as an independent string.
        /// </summary>
        [MessageBodyMember]
        public string FilterClarificationsUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string FilterErrorsAndOmissionsUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessages { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToManageTeam { get; set; }

        /// <summary>
        /// Also a plain bool that is always sent and is false by default.
        /// </summary>
        [MessageBodyMember]
        public bool HasDocumentsToSend { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationModel { get; set; }

        [MessageBodyMember]
        public bool? HasReplyCreationFinished { get; set; }

        [MessageBodyMember]
        public bool? HasRequestCloningFinished { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> InboxItems { get; set; }

        [MessageBodyMember]
        public string InboxUniqueIdentifier { get; set; }

        /// <summary>
        /// Same three-part paging shape as the CompaniesToInvite members: independent nullable ints
        /// with no check between start, end and page number.
        /// </summary>
        [MessageBodyMember]
        public int? InterestedListToPublishEndIdx { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> InterestedListToPublishItems2Save { get; set; }

        [MessageBodyMember]
        public int? InterestedListToPublishPageNumber { get; set; }

        [MessageBodyMember]
        public int? InterestedListToPublishStartIdx { get; set; }

        /// <summary>
        /// The Is...Available flags in this run are nullable, so each can be null, true or false. A
        /// reader that treats null as false and one that treats it as true would offer different
        /// actions.
        /// </summary>
        [MessageBodyMember]
        public bool? IsChangeProcedureTeamAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCopyRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateAmendmentActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateAuctionRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateAwardActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateClarificationAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateComparativeMapActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateEvaluationSheetActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateExternalProposalActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateExternalProposalWidgetAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateNegotiationRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateRequestActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsEditionPhase { get; set; }

        [MessageBodyMember]
        public bool? IsExternalProposal { get; set; }

        [MessageBodyMember]
        public bool? IsFenlalioConnect { get; set; }

        /// <summary>
        /// IsFinishProcedureDraftPhaseAvailable and IsFinishRequestAvailable, unlike the nullable
        /// flags around them, are plain bools that are always sent and are false unless set.
        /// </summary>
        [MessageBodyMember]
        public bool IsFinishProcedureDraftPhaseAvailable { get; set; }

        [MessageBodyMember]
        public bool IsFinishRequestAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsOpeningPhase { get; set; }

        [MessageBodyMember]
        public bool? IsRedirectToCreateClarificationsActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsSendingInterested { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIQueryResultSet> NegotiationRequestList { get; set; }

        /// <summary>
        /// A nullable long, so no team id is sent as null rather than as 0.
        /// </summary>
        [MessageBodyMember]
        public long? NewProcTeamId { get; set; }

        [MessageBodyMember]
        public string PPCDefaultLanguage { get; set; }

        /// <summary>
        /// A plain bool: always present on the wire and false by default.
        /// </summary>
        [MessageBodyMember]
        public bool PublishInterestedListAvailable { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.BuyerReceiptSearchQueryResultSet> Receipts { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet> RelatedDossiersList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisWidgetSearchQueryResultSet> ReplyAnalysisList { get; set; }

        /// <summary>
        /// An independent string beside HasReplyCreationFinished; likewise RequestUIdBeingCloned
        /// beside HasRequestCloningFinished. Nothing here sets one of a pair from the other.
        /// </summary>
        [MessageBodyMember]
        public string ReplyUIdBeingCreated { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet> RequestList { get; set; }

        [MessageBodyMember]
        public string RequestProfileDocUniqueName { get; set; }

        [MessageBodyMember]
        public string RequestReferenceToCopy { get; set; }

        [MessageBodyMember]
        public string RequestUIdBeingCloned { get; set; }

        /// <summary>
        /// A plain bool: always present on the wire and false by default.
        /// </summary>
        [MessageBodyMember]
        public bool SaveBuyerDossierAvailable { get; set; }

        /// <summary>
        /// Three string lists of selected items in the CustomListDataContract wrapper; nothing here
        /// checks their entries against the lists they are chosen from.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedCompaniesMessageRecipients { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedCompanyExternalProposal { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedDocsIds { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum? SelectedFilter { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum? SelectedOrderFilter { get; set; }

        [MessageBodyMember]
        public string SelectedRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? ShouldCreateScheduleAmendment { get; set; }

        [MessageBodyMember]
        public bool? ShowEAuctionWidget { get; set; }

        [MessageBodyMember]
        public bool? ShowNewMessageButton { get; set; }

        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> SuppliersInterestedInReplyingList { get; set; }

        /// <summary>
        /// SuppliersInterestedList and SuppliersInterestedListDocuments share one row type but are
        /// separate lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> SuppliersInterestedList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> SuppliersInterestedListDocuments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.BuyerDossierGetDocumentsSentRecipientQueryResultSet> SuppliersSent { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }

        /// <summary>
        /// Sent as a separate string; no member here converts the DateTime values by it.
        /// </summary>
        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public bool? UsingTeams { get; set; }

        /// <summary>
        /// Lists of the same enums as SelectedFilter and SelectedOrderFilter. The contract does not
        /// require either selected value to appear in its list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum> WallFilters { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum> WallOrderFilters { get; set; }
    }
}
