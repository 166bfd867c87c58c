/*
 * Carries the reply that fills a detail view of one opportunity dossier as a WCF message contract.
 * It holds entity snapshots, several message lists, due dates, permission flags, and echoed search
 * and selection settings, each sent as a SOAP body part named exactly like its property. There is
 * no logic or default beyond those of the C# types. Most flags are bool?, where null is a state
 * apart from false; the few plain bool members always arrive as true or false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>
    /// Body parts without an Order value go on the wire in alphabetical order of name, so renaming
    /// a property changes both its wire name and its position, and existing clients stop binding
    /// it.
    /// </summary>
    [MessageContract]
    public class InitOpportunityDossierWorkspaceDetailModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Announcements, Clarifications, ErrorsAndOmissions and Objections share one element type
        /// but are separate lists; the last three have matching ...DueDate members that are set
        /// independently of their lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Announcements { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet> AwardContracts { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public string BusinessOperationNameAlt { get; set; }

        [MessageBodyMember]
        public string BuyerCompanyCode { get; set; }

        [MessageBodyMember]
        public bool? BuyerCompanyLogo { get; set; }

        [MessageBodyMember]
        public string BuyerCompanyName { get; set; }

        [MessageBodyMember]
        public string BuyerToSearch { get; set; }

        /// <summary>
        /// This is a plain bool, so if it is never set it is sent as false, and a reader cannot
        /// tell that apart from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool CanConfirmInterest { get; set; }

        /// <summary>
        /// Unlike CanConfirmInterest and CanUnConfirmInterest, this flag is nullable, so a reader
        /// has to handle three states: null, false and true.
        /// </summary>
        [MessageBodyMember]
        public bool? CanOnlyReadContractNotice { get; set; }

        [MessageBodyMember]
        public bool CanUnConfirmInterest { get; set; }

        [MessageBodyMember]
        public bool? CertificateRequired { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Clarifications { get; set; }

        [MessageBodyMember]
        public System.DateTime? ClarificationsDueDate { get; set; }

        /// <summary>
        /// The list and NumberOfContractNotices are separate members, and nothing here keeps the
        /// count equal to the list's length.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ContractNoticeRefList { get; set; }

        [MessageBodyMember]
        public string ContractNoticeReference { get; set; }

        [MessageBodyMember]
        public System.DateTime? CreateDateFromToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? CreateDateToToSearch { get; set; }

        /// <summary>
        /// CurrentOpportunity, CurrentPPI, CurrentStep and CurrentVerticalTimeline are whole entity
        /// objects, so any change to those entity types also changes this message's wire format.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentOpportunity { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.VerticalTimeline CurrentVerticalTimeline { get; set; }

        [MessageBodyMember]
        public System.DateTime? DeadlineToShowInterest { get; set; }

        [MessageBodyMember]
        public string DeliveryLocation { get; set; }

        [MessageBodyMember]
        public string DescriptionToSearch { get; set; }

        [MessageBodyMember]
        public string DocCreateReplyUniqueName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> ErrorsAndOmissions { get; set; }

        [MessageBodyMember]
        public System.DateTime? ErrorsAndOmissionsDueDate { get; set; }

        /// <summary>
        /// The Folder object here and the string FindingInSelectedFolderCode are independent, and
        /// they can disagree if only one is set; SelectedFolder and SelectedFolderCode work the
        /// same way.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder FindingInSelectedFolder { get; set; }

        [MessageBodyMember]
        public string FindingInSelectedFolderCode { get; set; }

        [MessageBodyMember]
        public string FolderViewState { get; set; }

        [MessageBodyMember]
        public string GlobalKeyword { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToContractNotice { get; set; }

        [MessageBodyMember]
        public bool? HasSubmittedReplies { get; set; }

        [MessageBodyMember]
        public bool? HasTotalFeedback { get; set; }

        [MessageBodyMember]
        public bool? IsCompanyOrCompanyGroupApproved { get; set; }

        [MessageBodyMember]
        public bool? IsCreateClarificationAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateErrorsAndOmissionsAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateMessageAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateReplyActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateTaskAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsDeliveryPanelAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsEAuctionInvitationsWidgetAvailable { get; set; }

        /// <summary>
        /// IsRegisterToReplyAvailable, IsSmallCompany and LimitRepliesToSmallCompanies are plain
        /// bools, so they default to false when unset, unlike the nullable Is...Available flags
        /// around them.
        /// </summary>
        [MessageBodyMember]
        public bool IsRegisterToReplyAvailable { get; set; }

        [MessageBodyMember]
        public bool IsSmallCompany { get; set; }

        [MessageBodyMember]
        public bool LimitRepliesToSmallCompanies { get; set; }

        [MessageBodyMember]
        public string LimitRepliesToSmallCompaniesAltText { get; set; }

        [MessageBodyMember]
        public string LocationToSearch { get; set; }

        [MessageBodyMember]
        public string MainCategory { get; set; }

        [MessageBodyMember]
        public string NameToSearch { get; set; }

        [MessageBodyMember]
        public bool? NoAccessToOpportunityDossier { get; set; }

        [MessageBodyMember]
        public int? NumberOfContractNotices { get; set; }

        [MessageBodyMember]
        public int? NumberOfMessages { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Objections { get; set; }

        [MessageBodyMember]
        public System.DateTime? ObjectionsDueDate { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierBaseStateColor { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierState { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public int? OpportunityPointPerUse { get; set; }

        [MessageBodyMember]
        public System.DateTime? OpportunityPublishingDate { get; set; }

        /// <summary>
        /// PPI is a string member, separate from CurrentPPI, which carries a
        /// ProcedureProfileInstance object.
        /// </summary>
        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileCatalogName { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileToSearchUniqueName { get; set; }

        [MessageBodyMember]
        public string ReferenceToSearch { get; set; }

        /// <summary>
        /// In this message RepliedByUserList and ViewedByUserList are strings, whereas
        /// InitOpportunityDossierWorkspaceModelResponseMessage types the same names as UserRef
        /// lists, so code copying between the two has to convert rather than assign.
        /// </summary>
        [MessageBodyMember]
        public string RepliedByUserList { get; set; }

        /// <summary>
        /// Nothing here keeps this JSON string in step with RepliedByUserList.
        /// </summary>
        [MessageBodyMember]
        public string RepliedByUserListJSON { get; set; }

        [MessageBodyMember]
        public System.DateTime? RepliesDueDate { get; set; }

        [MessageBodyMember]
        public System.DateTime? ReplyDeadlineFromToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? ReplyDeadlineToToSearch { get; set; }

        [MessageBodyMember]
        public string RequestDescription { get; set; }

        [MessageBodyMember]
        public System.DateTime? RequestDueDateForReceivingReplies { get; set; }

        [MessageBodyMember]
        public string RequestName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractByOpportunityDossierQueryResultSet> SalesContractList { get; set; }

        [MessageBodyMember]
        public System.DateTime? SelectedAmendmentDate { get; set; }

        [MessageBodyMember]
        public string SelectedAmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// These selection members and the search, sort, filter and SelectedFolderCode members
        /// below appear with the same names and types in
        /// InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage.
        /// </summary>
        [MessageBodyMember]
        public int? SelectedContractNoticeCurrentVersion { get; set; }

        [MessageBodyMember]
        public System.DateTime? SelectedContractNoticeOpeningRepliesDate { get; set; }

        [MessageBodyMember]
        public string SelectedContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// SelectedFilter is a bare int?, and no enum limits its range, unlike SelectedSort and
        /// StateToSearch.
        /// </summary>
        [MessageBodyMember]
        public int? SelectedFilter { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public string SelectedFolderCode { get; set; }

        [MessageBodyMember]
        public string SelectedRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSortingEnum? SelectedSort { get; set; }

        [MessageBodyMember]
        public bool? ShowAdvancedSearch { get; set; }

        [MessageBodyMember]
        public bool? ShowAdvancedSearchFields { get; set; }

        [MessageBodyMember]
        public string ShowInterestedModalTitle { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum? StateToSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet> TasksList { get; set; }

        /// <summary>
        /// TimeZoneCode is a separate string; the DateTime? members in this message carry no offset
        /// of their own.
        /// </summary>
        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public string ViewedByUserList { get; set; }

        [MessageBodyMember]
        public string ViewedByUserListJSON { get; set; }

        /// <summary>
        /// The lowercase spelling is the wire name, and XML element names are case sensitive, so a
        /// client has to send it exactly so.
        /// </summary>
        [MessageBodyMember]
        public string advSrchFolderCode { get; set; }
    }
}
