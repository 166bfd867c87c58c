using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The BusinessTransaction class that contains the input and output parameters
    /// for
    /// </summary>
    public abstract class InitOpportunityDossierWorkspaceDetailModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region MetaData

        /// <summary>
        /// Constructor for the Business transaction
        /// </summary>
        /// <param name="applicationInfo">The application in which the business transaction will run</param>
        /// <param name="sessionInfo">The current session runing the business transaction</param>
        /// <param name="processInfo">The current process info context in which the business transaction is running</param>
        public InitOpportunityDossierWorkspaceDetailModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.InitOpportunityDossierWorkspaceDetailModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor runs first and fixes the transaction name and a non-billable
            // flag. The event info is set only afterwards, so it is taken from that fixed name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor to be used for override
        /// </summary>
        /// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">The application in which the business transaction will run</param>
        /// <param name="sessionInfo">The current session runing the business transaction</param>
        /// <param name="processInfo">The current process info context in which the business transaction is running</param>
        /// <param name="isBillable">The is Billable flag</param>
        public InitOpportunityDossierWorkspaceDetailModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Derived transactions use this constructor to supply their own name and billing flag.
            // The event info is set after the base constructor, so it matches the name passed in
            // here rather than the default one.
            this.SetEventInfo();
        }


        #endregion


        /// <summary>
        /// Object from the class  InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInput that must
        /// be used for the input param
        /// </summary>
        public InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Object from the class  InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuput that must
        /// be used for the output param
        /// </summary>
        public InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The real logic of the business transaction
        /// </summary>
        override protected void ExecuteInternal()
        {
            ////Initiate Output instance
            this.Output = new InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuput();
        }


        /// <summary>
        /// Queue Management - default EventCreditManagement
        /// </summary>
        override protected void CreditQueueManagement()
        {
            // Usage credit is recorded under the event name formed by appending "Event" to
            // this.Name, so the default constructor records
            // "BusinessLine.Tendering.InitOpportunityDossierWorkspaceDetailModelEvent". The detail
            // is CreditInfoDetail when it holds visible text; when it is null, empty or only
            // whitespace, the transaction's UniqueId is used instead, so a detail is always
            // passed. Company and user codes come from the current session context, and the
            // parameterization decides how the event is charged.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// This is the input type that callers build. It inherits the document identifier, the nullable
    /// Id and the controller action name from the generated class and adds nothing of its own. An
    /// unset Id stays null rather than zero, so code that reads it must check HasValue.
    /// </summary>
    public class InitOpportunityDossierWorkAreaModelBusinessTransactionInput : InitOpportunityDossierWorkAreaModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class with all the static information of the business transaction and
    /// with its input parameters
    /// </summary>
    public class InitOpportunityDossierWorkAreaModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Synchronous Property DocUniqueIdentifier of type String
        /// </summary>
        public string DocUniqueIdentifier { get; set; }
        /// <summary>
        /// Synchronous Property Id of type Nullable<Int64>
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// Synchronous Property ControllerInitActionName of type String
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    /// <summary>
    /// This is the output type that holds the workspace result. All of its data comes from the
    /// generated class, which derives from BusinessTransactionOutput. Most flags are nullable, so
    /// null means "not computed" and is distinct from false. CanConfirmInterest,
    /// CanUnConfirmInterest, IsRegisterToReplyAvailable and HasOtherReplyManagingAuthorities are
    /// plain bools and default to false. The list properties start as null, not empty, until
    /// something assigns them.
    /// </summary>
    public class InitOpportunityDossierWorkAreaModelBusinessTransactionOuput : InitOpportunityDossierWorkAreaModelBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Class with all output parameters
    /// </summary>
    public class InitOpportunityDossierWorkAreaModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {


        /// <summary>
        /// Synchronous Property HasAccessToManageTeam of type Nullable[Boolean]
        /// </summary>
        public bool? HasAccessToManageTeam { get; set; }
        /// <summary>
        /// Synchronous Property CanChangeTeam of type Nullable[Boolean]
        /// </summary>
        public bool? CanChangeTeam { get; set; }
        /// <summary>
        /// Synchronous Property ShowEAuctionWidget of type Nullable[Boolean]
        /// </summary>
        public bool? ShowEAuctionWidget { get; set; }
        /// <summary>
        /// Synchronous Property AuctionState of type Nullable[AuctionStateEnum]
        /// </summary>
        public AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum? AuctionState { get; set; }
        /// <summary>
        /// Synchronous Property AuctionStates of type Fenlalio.CommonLibrary.Collections.CustomList[AuctionStateEnum]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.AuctionStateEnum> AuctionStates { get; set; }
        /// <summary>
        /// Synchronous Property AuctionRoundNumber of type Nullable[Int64]
        /// </summary>
        public long? AuctionRoundNumber { get; set; }
        /// <summary>
        /// Synchronous Property AuctionStartDate of type Nullable[DateTime]
        /// </summary>
        public DateTime? AuctionStartDate { get; set; }
        /// <summary>
        /// Synchronous Property AuctionExpectedEndDate of type Nullable[DateTime]
        /// </summary>
        public DateTime? AuctionExpectedEndDate { get; set; }
        /// <summary>
        /// Synchronous Property AuctionCurrentRequestUniqueIdentifier of type String
        /// </summary>
        public string AuctionCurrentRequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Synchronous Property CurrentStep of type StepMetaData
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        /// <summary>
        /// Synchronous Property CurrentDossier of type OpportunityDossier
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }
        /// <summary>
        /// Synchronous Property SelectedContractNotice of type String
        /// </summary>
        public string SelectedContractNotice { get; set; }
        /// <summary>
        /// Synchronous Property ContractNotices of type CustomList[ContractNoticeRef]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ContractNotices { get; set; }
        /// <summary>
        /// Synchronous Property CurrentContractNotice of type ContractNoticeRef
        /// </summary>
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }
        /// <summary>
        /// Synchronous Property ReplyList of type CustomList[OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> ReplyList { get; set; }
        /// <summary>
        /// Synchronous Property NegotiationNoticesList of type CustomList[GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> NegotiationNoticesList { get; set; }
        /// <summary>
        /// Synchronous Property NegotiationReplyList of type CustomList[NegotiationReplySearchQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationReplySearchQueryResultSet> NegotiationReplyList { get; set; }
        /// <summary>
        /// Synchronous Property CurrentPPI of type ProcedureProfileInstance
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }
        /// <summary>
        /// Synchronous Property SelectedDocsIds of type CustomList[String]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedDocsIds { get; set; }
        /// <summary>
        /// Synchronous Property BudgetList of type CustomList[BudgetSearchQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchQueryResultSet> BudgetList { get; set; }
        /// <summary>
        /// Synchronous Property TimeZoneCode of type String
        /// </summary>
        public string TimeZoneCode { get; set; }
        /// <summary>
        /// Synchronous Property CurrentBiddersRepliesList of type ProcedureBiddersRepliesListDataContract
        /// </summary>
        public AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract CurrentBiddersRepliesList { get; set; }
        /// <summary>
        /// Synchronous Property IsInBiddersRepliesList of type Nullable[Boolean]
        /// </summary>
        public bool? IsInBiddersRepliesList { get; set; }
        /// <summary>
        /// Synchronous Property Clarifications of type CustomList[GetMessagesByMessageBoxAddressQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; }
        /// <summary>
        /// Synchronous Property RepliesDueDate of type Nullable[DateTime]
        /// </summary>
        public DateTime? RepliesDueDate { get; set; }
        /// <summary>
        /// Synchronous Property ErrorsAndOmissionsDueDate of type Nullable[DateTime]
        /// </summary>
        public DateTime? ErrorsAndOmissionsDueDate { get; set; }
        /// <summary>
        /// Synchronous Property ObjectionsDueDate of type Nullable[DateTime]
        /// </summary>
        public DateTime? ObjectionsDueDate { get; set; }
        /// <summary>
        /// Synchronous Property Announcements of type CustomList[GetMessagesByMessageBoxAddressQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Announcements { get; set; }
        /// <summary>
        /// Synchronous Property ErrorsAndOmissions of type CustomList[GetMessagesByMessageBoxAddressQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }
        /// <summary>
        /// Synchronous Property Objections of type CustomList[GetMessagesByMessageBoxAddressQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Objections { get; set; }
        /// <summary>
        /// Synchronous Property AwardContracts of type CustomList[GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet> AwardContracts { get; set; }
        /// <summary>
        /// Synchronous Property TasksList of type CustomList[GetUserTaskByObjectKeyQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }
        /// <summary>
        /// Synchronous Property SalesContractList of type CustomList[SalesContractByOpportunityDossierQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet> SalesContractList { get; set; }
        /// <summary>
        /// Synchronous Property TaskStates of type CustomList[UserTaskStateEnum]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum> TaskStates { get; set; }
        /// <summary>
        /// Synchronous Property Receipts of type CustomList[SupplierReceiptSearchQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.SupplierReceiptSearchQueryResultSet> Receipts { get; set; }
        /// <summary>
        /// Synchronous Property IsRedirectToCreateObjectionsActionAvailable of type Nullable[Boolean]
        /// </summary>
        public bool? IsRedirectToCreateObjectionsActionAvailable { get; set; }
        /// <summary>
        /// Synchronous Property IsCreateClarificationAvailable of type Nullable[Boolean]
        /// </summary>
        public bool? IsCreateClarificationAvailable { get; set; }
        /// <summary>
        /// Synchronous Property IsCreateErrorsAndOmissionsAvailable of type Nullable[Boolean]
        /// </summary>
        public bool? IsCreateErrorsAndOmissionsAvailable { get; set; }
        /// <summary>
        /// Synchronous Property IsCopyProposalActionAvailable of type Nullable[Boolean]
        /// </summary>
        public bool? IsCopyProposalActionAvailable { get; set; }
        /// <summary>
        /// Synchronous Property TaskApprovalModelKey of type String
        /// </summary>
        public string TaskApprovalModelKey { get; set; }
        /// <summary>
        /// Synchronous Property OpportunityDossierMsgBoxId of type Nullable[Int64]
        /// </summary>
        public long? OpportunityDossierMsgBoxId { get; set; }
        /// <summary>
        /// Synchronous Property ClarificationsMsgBoxId of type Nullable[Int64]
        /// </summary>
        public long? ClarificationsMsgBoxId { get; set; }
        /// <summary>
        /// Synchronous Property ErrorsAndOmissionsMsgBoxId of type Nullable[Int64]
        /// </summary>
        public long? ErrorsAndOmissionsMsgBoxId { get; set; }
        /// <summary>
        /// Synchronous Property ObjectionsMsgBoxId of type Nullable[Int64]
        /// </summary>
        public long? ObjectionsMsgBoxId { get; set; }
        /// <summary>
        /// Synchronous Property AnnouncementsMsgBoxId of type Nullable[Int64]
        /// </summary>
        public long? AnnouncementsMsgBoxId { get; set; }
        /// <summary>
        /// Synchronous Property GeneralMessages of type CustomList[GetMessagesByMessageBoxAddressQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessages { get; set; }
        /// <summary>
        /// Synchronous Property NewProcTeamId of type Nullable[Int64]
        /// </summary>
        public long? NewProcTeamId { get; set; }
        /// <summary>
        /// Synchronous Property NewUsersGroupId of type Nullable[Int64]
        /// </summary>
        public long? NewUsersGroupId { get; set; }
        /// <summary>
        /// Synchronous Property HasAccessToContractNotice of type Nullable[Boolean]
        /// </summary>
        public bool? HasAccessToContractNotice { get; set; }
        /// <summary>
        /// Synchronous Property ContractNotice of type GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract
        /// </summary>
        public AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract ContractNotice { get; set; }
        /// <summary>
        /// Synchronous Property OpportunityDocuments of type CustomList[DocumentGroupDetailSearch4WidgetQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet> OpportunityDocuments { get; set; }
        /// <summary>
        /// Synchronous Property OpportunityDocumentWidgetIndex of type Nullable[Int32]
        /// </summary>
        public int? OpportunityDocumentWidgetIndex { get; set; }
        /// <summary>
        /// Synchronous Property OpportunityDocumentsRegionMetaData of type StepMetaDataRegion
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion OpportunityDocumentsRegionMetaData { get; set; }
        /// <summary>
        /// Synchronous Property CheckTimestampBalance of type Nullable[Boolean]
        /// </summary>
        public bool? CheckTimestampBalance { get; set; }
        /// <summary>
        /// Synchronous Property Market of type String
        /// </summary>
        public string Market { get; set; }
        /// <summary>
        /// Synchronous Property IsDeliveryPanelAvailable of type Nullable[Boolean]
        /// </summary>
        public bool? IsDeliveryPanelAvailable { get; set; }
        /// <summary>
        /// Synchronous Property IsCreateReplyActionAvailable of type Nullable[Boolean]
        /// </summary>
        public bool? IsCreateReplyActionAvailable { get; set; }
        /// <summary>
        /// Synchronous Property ContractNoticeClosedForReplies of type Nullable[Boolean]
        /// </summary>
        public bool? ContractNoticeClosedForReplies { get; set; }
        /// <summary>
        /// Synchronous Property Events of type CustomList[BusinessEvent]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> Events { get; set; }
        /// <summary>
        /// Synchronous Property EventsGrid of type CustomList[BusinessEvent]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsGrid { get; set; }
        /// <summary>
        /// Synchronous Property CurrentDetails of type WallDetails
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.WallDetails CurrentDetails { get; set; }
        /// <summary>
        /// Synchronous Property WallFilters of type CustomList[WallFiltersEnum]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum> WallFilters { get; set; }
        /// <summary>
        /// Synchronous Property SelectedFilter of type Nullable[WallFiltersEnum]
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum? SelectedFilter { get; set; }
        /// <summary>
        /// Synchronous Property AvaiableTeams of type CustomList[ProcedureTeam]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }
        /// <summary>
        /// Synchronous Property ShowTeamAlert of type Nullable[Boolean]
        /// </summary>
        public bool? ShowTeamAlert { get; set; }
        /// <summary>
        /// Synchronous Property UsingTeams of type Nullable[Boolean]
        /// </summary>
        public bool? UsingTeams { get; set; }
        /// <summary>
        /// Synchronous Property Users of type CustomList[UserRef]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }
        /// <summary>
        /// Synchronous Property Companies of type CustomList[CompanyRef]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }
        /// <summary>
        /// Synchronous Property CompanyUserCodes of type CustomList[String]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> CompanyUserCodes { get; set; }
        /// <summary>
        /// Synchronous Property BUs of type CustomList[GetBusinessUnitsByCompanyCodeQueryResultSet]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }
        /// <summary>
        /// Synchronous Property AvaiableUsersGroups of type CustomList[UsersGroup]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }
        /// <summary>
        /// Synchronous Property CreateTeamAutomatically of type Nullable[Boolean]
        /// </summary>
        public bool? CreateTeamAutomatically { get; set; }
        /// <summary>
        /// Synchronous Property OriginatorCompany of type CompanyRef
        /// </summary>
        public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; }
        /// <summary>
        /// Synchronous Property AvailableCompanies of type CustomList[CompanyRef]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> AvailableCompanies { get; set; }
        /// <summary>
        /// Synchronous Property FilteredCompanies of type CustomList[CompanyRef]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> FilteredCompanies { get; set; }
        /// <summary>
        /// Synchronous Property HasOtherReplyManagingAuthorities of type Boolean
        /// </summary>
        public bool HasOtherReplyManagingAuthorities { get; set; }
        /// <summary>
        /// Synchronous Property HasNegotiationNotice of type Nullable[Boolean]
        /// </summary>
        public bool? HasNegotiationNotice { get; set; }
        /// <summary>
        /// Synchronous Property HasNegotiationAuction of type Nullable[Boolean]
        /// </summary>
        public bool? HasNegotiationAuction { get; set; }
        /// <summary>
        /// Synchronous Property CanConfirmInterest of type Boolean
        /// </summary>
        public bool CanConfirmInterest { get; set; }
        /// <summary>
        /// Synchronous Property CanUnConfirmInterest of type Boolean
        /// </summary>
        public bool CanUnConfirmInterest { get; set; }
        /// <summary>
        /// Synchronous Property LeadTitle of type String
        /// </summary>
        public string LeadTitle { get; set; }
        /// <summary>
        /// Synchronous Property ProcessCodeBuyer of type String
        /// </summary>
        public string ProcessCodeBuyer { get; set; }
        /// <summary>
        /// Synchronous Property ProcessCodeSupplier of type String
        /// </summary>
        public string ProcessCodeSupplier { get; set; }
        /// <summary>
        /// Synchronous Property FilterMessagesUniqueIdentifier of type String
        /// </summary>
        public string FilterMessagesUniqueIdentifier { get; set; }
        /// <summary>
        /// Synchronous Property FilterClarificationsUniqueIdentifier of type String
        /// </summary>
        public string FilterClarificationsUniqueIdentifier { get; set; }
        /// <summary>
        /// Synchronous Property FilterAnnouncementsUniqueIdentifier of type String
        /// </summary>
        public string FilterAnnouncementsUniqueIdentifier { get; set; }
        /// <summary>
        /// Synchronous Property FilterErrorsAndOmissionsUniqueIdentifier of type String
        /// </summary>
        public string FilterErrorsAndOmissionsUniqueIdentifier { get; set; }
        /// <summary>
        /// Synchronous Property FilterObjectionsUniqueIdentifier of type String
        /// </summary>
        public string FilterObjectionsUniqueIdentifier { get; set; }
        /// <summary>
        /// Synchronous Property HasSubmittedReplies of type Nullable[Boolean]
        /// </summary>
        public bool? HasSubmittedReplies { get; set; }
        /// <summary>
        /// Synchronous Property BiddersFilterContractNoticeUniqueIdentifier of type String
        /// </summary>
        public string BiddersFilterContractNoticeUniqueIdentifier { get; set; }
        /// <summary>
        /// Synchronous Property LimitRepliesToSmallCompanies of type Nullable[Boolean]
        /// </summary>
        public bool? LimitRepliesToSmallCompanies { get; set; }
        /// <summary>
        /// Synchronous Property IsSmallCompany of type Nullable[Boolean]
        /// </summary>
        public bool? IsSmallCompany { get; set; }
        /// <summary>
        /// Synchronous Property AllowReplies of type Nullable[Boolean]
        /// </summary>
        public bool? AllowReplies { get; set; }
        /// <summary>
        /// Synchronous Property IsRegisterToReplyAvailable of type Boolean
        /// </summary>
        public bool IsRegisterToReplyAvailable { get; set; }
        /// <summary>
        /// Synchronous Property DeadlineToShowInterest of type Nullable[DateTime]
        /// </summary>
        public DateTime? DeadlineToShowInterest { get; set; }
    }
}
