/*
 * Defines a WCF response message contract for an opportunity dossier work area. It returns the
 * dossier, its contract notice and procedure profile instance, step metadata, message lists with
 * their message-box ids, filters and due dates, auction status, team and company choices, replies,
 * contracts, budgets, documents, tasks, events, receipts and many availability flags. Each
 * property is a MessageBodyMember serialized as its own element. Most value-typed members are
 * nullable. CanConfirmInterest, CanUnConfirmInterest, HasOtherReplyManagingAuthorities and
 * IsRegisterToReplyAvailable are plain bools that arrive as false when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierWorkAreaModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable, so null, false and true are three distinct states. A receiver that treats null
        /// as false must do so itself.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowReplies { get; set; }

        /// <summary>
        /// Same element type as Clarifications, ErrorsAndOmissions, GeneralMessages and Objections.
        /// Each of those lists has its own message-box id and filter identifier members in this
        /// contract, such as AnnouncementsMsgBoxId and FilterAnnouncementsUniqueIdentifier.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Announcements { get; set; }

        /// <summary>
        /// Nullable long. Null means no announcements message box id is sent, which is not id 0.
        /// </summary>
        [MessageBodyMember]
        public long? AnnouncementsMsgBoxId { get; set; }

        /// <summary>
        /// The Auction* members below describe one auction as separate values: request identifier,
        /// expected end, round number, start and state. Any of them can be null independently.
        /// </summary>
        [MessageBodyMember]
        public string AuctionCurrentRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Nothing in the contract requires AuctionStartDate to be earlier than this date.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? AuctionExpectedEndDate { get; set; }

        /// <summary>
        /// A long round number. Null is distinct from round 0.
        /// </summary>
        [MessageBodyMember]
        public long? AuctionRoundNumber { get; set; }

        [MessageBodyMember]
        public System.DateTime? AuctionStartDate { get; set; }

        /// <summary>
        /// A single nullable state. AuctionStates below is a list of the same enum, and the
        /// contract does not require this value to appear in it.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum? AuctionState { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum> AuctionStates { get; set; }

        /// <summary>
        /// Team and group choices. NewProcTeamId and NewUsersGroupId further down are plain ids and
        /// are not checked against these lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        /// <summary>
        /// AvailableCompanies, Companies and FilteredCompanies share the CompanyRef element type
        /// but are three separate lists. The contract does not make one a subset of another.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> AvailableCompanies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet> AwardContracts { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        [MessageBodyMember]
        public string BiddersFilterContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchQueryResultSet> BudgetList { get; set; }

        [MessageBodyMember]
        public bool? CanChangeTeam { get; set; }

        /// <summary>
        /// A plain bool, as is CanUnConfirmInterest. Both arrive as false when unset, and the
        /// contract does not stop both from being sent as true.
        /// </summary>
        [MessageBodyMember]
        public bool CanConfirmInterest { get; set; }

        [MessageBodyMember]
        public bool CanUnConfirmInterest { get; set; }

        /// <summary>
        /// Nullable here, whereas the negotiation reply response declares CheckTimestampBalance as
        /// a plain bool.
        /// </summary>
        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; }

        [MessageBodyMember]
        public long? ClarificationsMsgBoxId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }

        /// <summary>
        /// CustomListDataContract of strings, unlike the CustomList of strings used for
        /// CompanyUserCodes in the dossier-from-scratch response, so the two members are not the
        /// same type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes { get; set; }

        /// <summary>
        /// A query-result data contract. It is distinct from CurrentContractNotice, which is a
        /// ContractNoticeRef entity, from the ContractNotices list and from the
        /// SelectedContractNotice string.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract ContractNotice { get; set; }

        [MessageBodyMember]
        public bool? ContractNoticeClosedForReplies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ContractNotices { get; set; }

        [MessageBodyMember]
        public bool? CreateTeamAutomatically { get; set; }

        /// <summary>
        /// A nested data contract. Null when no bidders list is sent, which is different from an
        /// empty list inside it.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract CurrentBiddersRepliesList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallDetails CurrentDetails { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// This date and the due dates for errors and omissions, objections and replies are
        /// separate nullable values. The contract imposes no order among them.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? DeadlineToShowInterest { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }

        [MessageBodyMember]
        public System.DateTime? ErrorsAndOmissionsDueDate { get; set; }

        /// <summary>
        /// Pairs by name with ErrorsAndOmissions and ErrorsAndOmissionsDueDate, but each of the
        /// three can be null on its own.
        /// </summary>
        [MessageBodyMember]
        public long? ErrorsAndOmissionsMsgBoxId { get; set; }

        /// <summary>
        /// Events and EventsGrid carry the same BusinessEvent element type in two separate lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> Events { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsGrid { get; set; }

        /// <summary>
        /// The Filter*UniqueIdentifier members below are plain strings beside the message lists.
        /// The contract does not check them against those lists.
        /// </summary>
        [MessageBodyMember]
        public string FilterAnnouncementsUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string FilterClarificationsUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string FilterErrorsAndOmissionsUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string FilterMessagesUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string FilterObjectionsUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> FilteredCompanies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessages { get; set; }

        /// <summary>
        /// Nullable here, while the cancelation popup response declares HasAccessToContractNotice
        /// as a plain bool.
        /// </summary>
        [MessageBodyMember]
        public bool? HasAccessToContractNotice { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToManageTeam { get; set; }

        [MessageBodyMember]
        public bool? HasNegotiationAuction { get; set; }

        [MessageBodyMember]
        public bool? HasNegotiationNotice { get; set; }

        /// <summary>
        /// A plain bool, so it arrives as false when unset.
        /// </summary>
        [MessageBodyMember]
        public bool HasOtherReplyManagingAuthorities { get; set; }

        [MessageBodyMember]
        public bool? HasSubmittedReplies { get; set; }

        /// <summary>
        /// The Is*Available members below are nullable, so null, false and true are distinct.
        /// IsRegisterToReplyAvailable is the exception, a plain bool.
        /// </summary>
        [MessageBodyMember]
        public bool? IsCopyProposalActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateClarificationAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateErrorsAndOmissionsAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateReplyActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsDeliveryPanelAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsInBiddersRepliesList { get; set; }

        [MessageBodyMember]
        public bool? IsRedirectToCreateObjectionsActionAvailable { get; set; }

        /// <summary>
        /// A plain bool, unlike the surrounding Is*Available flags, so an unset value is false.
        /// </summary>
        [MessageBodyMember]
        public bool IsRegisterToReplyAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsSmallCompany { get; set; }

        [MessageBodyMember]
        public string LeadTitle { get; set; }

        [MessageBodyMember]
        public bool? LimitRepliesToSmallCompanies { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        /// <summary>
        /// Uses CustomListDataContract, like CompanyUserCodes and SelectedDocsIds, while most lists
        /// here use CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> NegotiationNoticesList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationReplySearchQueryResultSet> NegotiationReplyList { get; set; }

        /// <summary>
        /// Nullable ids for a new team and a new users group. Null means none is sent.
        /// </summary>
        [MessageBodyMember]
        public long? NewProcTeamId { get; set; }

        [MessageBodyMember]
        public long? NewUsersGroupId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Objections { get; set; }

        [MessageBodyMember]
        public System.DateTime? ObjectionsDueDate { get; set; }

        [MessageBodyMember]
        public long? ObjectionsMsgBoxId { get; set; }

        /// <summary>
        /// A nullable int index sent beside OpportunityDocuments. The contract does not check it
        /// against that list's count, so index 3 with a two-item list is still valid on the wire.
        /// </summary>
        [MessageBodyMember]
        public int? OpportunityDocumentWidgetIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet> OpportunityDocuments { get; set; }

        /// <summary>
        /// Region metadata for the document widget. It is separate from CurrentStep and can be null
        /// while that is set.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion OpportunityDocumentsRegionMetaData { get; set; }

        [MessageBodyMember]
        public long? OpportunityDossierMsgBoxId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.SupplierReceiptSearchQueryResultSet> Receipts { get; set; }

        [MessageBodyMember]
        public System.DateTime? RepliesDueDate { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> ReplyList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet> SalesContractList { get; set; }

        /// <summary>
        /// A string, whereas the other contract notice members are typed. It is not checked against
        /// ContractNotices.
        /// </summary>
        [MessageBodyMember]
        public string SelectedContractNotice { get; set; }

        /// <summary>
        /// Document ids as strings in a CustomListDataContract. It is not checked against
        /// OpportunityDocuments.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedDocsIds { get; set; }

        /// <summary>
        /// A single nullable WallFiltersEnum. WallFilters below lists values of the same enum, and
        /// the contract does not require the selection to be among them.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum? SelectedFilter { get; set; }

        [MessageBodyMember]
        public bool? ShowEAuctionWidget { get; set; }

        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        /// <summary>
        /// Enum options for task state. TasksList below carries the task rows themselves.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum> TaskStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }

        /// <summary>
        /// Sent as a separate string. No DateTime member in this contract is tied to it by the
        /// contract itself.
        /// </summary>
        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }

        /// <summary>
        /// Nullable, so it can be unset while the team lists, ShowTeamAlert and
        /// CreateTeamAutomatically carry values.
        /// </summary>
        [MessageBodyMember]
        public bool? UsingTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum> WallFilters { get; set; }
    }
}
