/*
 * Defines the data going into and out of a business transaction that prepares an opportunity
 * dossier workspace, plus the abstract transaction base that carries them. The input class holds
 * dossier and contract notice identifiers and an action name. The output class extends
 * BusinessTransactionOutput with many fields a workspace could read: dossier state, the selected
 * contract notice, due dates, availability flags, search and folder settings, message lists and
 * contracts. The abstract transaction fixes its name and billing flag through its constructors,
 * runs SetEventInfo on every construction, and reports credit usage through
 * EventCreditManagementHelper.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Community;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Plain settable strings with no validation here, so each identifier stays null until a caller
    /// assigns it.
    /// </summary>
    public class InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// UniqueId
        /// </summary>
        public string OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// UniqueId
        /// </summary>
        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Only held as a string; nothing in this class reads or checks it.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Adds no members and inherits the three string properties unchanged.
    /// </summary>
    public class InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInput : InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Most flags, counts and dates are nullable, so null means "not set" and is distinct from
    /// false or zero. The few plain bool properties default to false instead.
    /// </summary>
    public class InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Current StepMetaData
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// The full dossier entity sits beside the separate OpportunityDossierUniqueIdentifier
        /// string. Nothing here keeps the two consistent.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentOpportunity { get; set; }

        public string OpportunityDossierUniqueIdentifier { get; set; }

        public string PPI { get; set; }

        public string SelectedContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Null when no version has been assigned, rather than 0.
        /// </summary>
        public int? SelectedContractNoticeCurrentVersion { get; set; }

        public DateTime? SelectedContractNoticeOpeningRepliesDate { get; set; }

        public bool? NoAccessToOpportunityDossier { get; set; }

        /// <summary>
        /// This flag and CanConfirmInterest are independent non-nullable bools. Both start false,
        /// and nothing here stops both from being true at once.
        /// </summary>
        public bool CanUnConfirmInterest { get; set; }

        public bool CanConfirmInterest { get; set; }

        public bool? HasSubmittedReplies { get; set; }

        public bool? CertificateRequired { get; set; }

        public string OpportunityDossierState { get; set; }

        public string OpportunityDossierBaseStateColor { get; set; }

        public string ProcedureProfileName { get; set; }

        public string BusinessOperationName { get; set; }

        public string BusinessOperationNameAlt { get; set; }

        /// <summary>
        /// Collections start null, not empty, so readers must check for null before iterating.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ContractNoticeRefList { get; set; }

        public string ContractNoticeReference { get; set; }

        public string RequestName { get; set; }

        public string RequestDescription { get; set; }

        public int? NumberOfMessages { get; set; }

        public int? NumberOfContractNotices { get; set; }

        public string BuyerCompanyName { get; set; }

        /// <summary>
        /// A nullable flag, not image data.
        /// </summary>
        public bool? BuyerCompanyLogo { get; set; }

        public string BuyerCompanyCode { get; set; }

        public DateTime? OpportunityPublishingDate { get; set; }

        public DateTime? RequestDueDateForReceivingReplies { get; set; }

        public string DeliveryLocation { get; set; }

        public string MainCategory { get; set; }

        public VerticalTimeline CurrentVerticalTimeline { get; set; }

        public bool? HasTotalFeedback { get; set; }

        public string SelectedRequestUniqueIdentifier { get; set; }

        public string DocCreateReplyUniqueName { get; set; }

        public bool? IsEAuctionInvitationsWidgetAvailable { get; set; }

        public bool? IsCreateReplyActionAvailable { get; set; }

        public bool? IsDeliveryPanelAvailable { get; set; }

        public bool? IsCreateMessageAvailable { get; set; }

        public bool? IsCreateTaskAvailable { get; set; }

        public bool? IsCreateClarificationAvailable { get; set; }

        public bool? IsCreateErrorsAndOmissionsAvailable { get; set; }

        /// <summary>
        /// The Folder object and FindingInSelectedFolderCode are stored separately, and neither is
        /// derived from the other here.
        /// </summary>
        public Folder FindingInSelectedFolder { get; set; }

        public string FindingInSelectedFolderCode { get; set; }

        public OpportunityDossierWorkspaceSortingEnum? SelectedSort { get; set; }

        public bool? ShowAdvancedSearch { get; set; }

        public bool? ShowAdvancedSearchFields { get; set; }

        public int? SelectedFilter { get; set; }

        /// <summary>
        /// As with FindingInSelectedFolder, the folder object and its code string are separate
        /// properties that nothing here ties together.
        /// </summary>
        public Folder SelectedFolder { get; set; }

        public string SelectedFolderCode { get; set; }

        public string advSrchFolderCode { get; set; }

        public string GlobalKeyword { get; set; }

        public string NameToSearch { get; set; }

        public string BuyerToSearch { get; set; }

        public string ProcedureProfileToSearchUniqueName { get; set; }

        /// <summary>
        /// The From/To date pairs for creation and reply deadline are not checked against each
        /// other here, so a From later than its To is accepted.
        /// </summary>
        public DateTime? CreateDateFromToSearch { get; set; }

        public DateTime? CreateDateToToSearch { get; set; }

        public DateTime? ReplyDeadlineFromToSearch { get; set; }

        public DateTime? ReplyDeadlineToToSearch { get; set; }

        public string ReferenceToSearch { get; set; }

        public string LocationToSearch { get; set; }

        /// <summary>
        /// The list and its JSON twin are two independent strings, and no conversion between them
        /// happens in this class.
        /// </summary>
        public string ViewedByUserList { get; set; }

        public string ViewedByUserListJSON { get; set; }

        public OpportunityDossierStateEnum? StateToSearch { get; set; }

        public string FolderViewState { get; set; }

        public string DescriptionToSearch { get; set; }

        public string RepliedByUserList { get; set; }

        public string RepliedByUserListJSON { get; set; }

        public string SelectedAmendmentUniqueIdentifier { get; set; }

        public DateTime? SelectedAmendmentDate { get; set; }

        public string TimeZoneCode { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        /// <summary>
        /// Clarifications, Announcements, ErrorsAndOmissions and Objections share one result-set
        /// type and differ only by the property that holds them.
        /// </summary>
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; }

        public DateTime? ClarificationsDueDate { get; set; }

        public DateTime? RepliesDueDate { get; set; }

        public DateTime? ErrorsAndOmissionsDueDate { get; set; }

        public DateTime? ObjectionsDueDate { get; set; }

        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> Announcements { get; set; }

        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }

        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> Objections { get; set; }

        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet> AwardContracts { get; set; }

        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }

        public CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet> SalesContractList { get; set; }

        public string ShowInterestedModalTitle { get; set; }

        /// <summary>
        /// Non-nullable, so it reads as false until set.
        /// </summary>
        public bool LimitRepliesToSmallCompanies { get; set; }

        public bool IsSmallCompany { get; set; }

        public string LimitRepliesToSmallCompaniesAltText { get; set; }

        public bool IsRegisterToReplyAvailable { get; set; }

        public bool? HasAccessToContractNotice { get; set; }

        public bool? CanOnlyReadContractNotice { get; set; }

        public int? OpportunityPointPerUse { get; set; }

        public string ProcedureProfileCatalogName { get; set; }

        public DateTime? DeadlineToShowInterest { get; set; }

        public bool? IsCompanyOrCompanyGroupApproved { get; set; }
    }

    /// <summary>
    /// Adds no members to the output it inherits.
    /// </summary>
    public class InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuput : InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuputGenerated
    {
    }

    public abstract partial class InitOpportunityDossierWorkspaceModelBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Fixes the transaction name and passes false for the billable flag, so every instance
        /// built this way is non-billable.
        /// </summary>
        public InitOpportunityDossierWorkspaceModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitOpportunityDossierWorkspaceModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor runs before this body, so SetEventInfo sees the name and
            // context already passed to the base.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived type choose its own name and billing flag while still running
        /// SetEventInfo.
        /// </summary>
        public InitOpportunityDossierWorkspaceModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                                                                          ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input and Output have no initial value, so they stay null until a caller sets them.
        /// </summary>
        public InitOpportunityDossierWorkspaceModelBusinessTransactionInput Input { get; set; }

        public InitOpportunityDossierWorkspaceModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports credit usage for this transaction using values read from the base class.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". With the first constructor it
            // becomes "BusinessLine.Tendering.InitOpportunityDossierWorkspaceModelEvent". The
            // detail is CreditInfoDetail when it has any non-whitespace character; otherwise, for
            // null, "" or "  ", it falls back to the UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(),
                base.GetCompanyCode(),
                base.GetUserCode(),
                base.Name + "Event",
                base.Name,
                string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
