/*
 * Defines the WCF response message paired by name with InitOpportunityWorkAreaModelRequestMessage.
 * It is a flat set of body members that the service fills and the caller reads, mixing three-state
 * flags, dates, labels, single entities and lists of entities. Every member is a plain
 * auto-property with no logic, so anything the service leaves unset reaches the caller as null, or
 * as false for the few non-nullable flags. The class declares no constructors, so it is created
 * through the implicit parameterless one, usually with an object initializer.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>
    /// Body members set no Name or Order, so each element takes its property name and members are
    /// written in alphabetical order. Renaming, adding or retyping a member changes the message
    /// shape that both ends must agree on.
    /// </summary>
    [MessageContract]
    public class InitOpportunityWorkAreaModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Most flags are bool? and so have three states: true, false, or null when the service did
        /// not set them. A reader that treats null as false is making a choice the contract itself
        /// does not make.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowCreateReply { get; set; }

        /// <summary>
        /// List members stay null until assigned, so a receiver can get null rather than an empty
        /// list and must check before iterating.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> AvailableCompanies { get; set; }

        /// <summary>
        /// BUs carries GetBusinessUnitsByCompanyCodeQueryResultSet rows directly, so any change to
        /// that result set type changes this member on the wire.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public bool? BuyAccessToOpportunity { get; set; }

        [MessageBodyMember]
        public string BuyerCompanyCode { get; set; }

        [MessageBodyMember]
        public bool? BuyerCompanyLogo { get; set; }

        [MessageBodyMember]
        public string BuyerCompanyName { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? CanChangeTeam { get; set; }

        /// <summary>
        /// CanConfirmInterest is a plain bool, so an unset value reads as false rather than null.
        /// The same holds for CanUnConfirmInterest, HasOtherReplyManagingAuthorities,
        /// IsRegisterToReplyAvailable, IsSmallCompany and LimitRepliesToSmallCompanies.
        /// </summary>
        [MessageBodyMember]
        public bool CanConfirmInterest { get; set; }

        [MessageBodyMember]
        public bool? CanOnlyReadContractNotice { get; set; }

        [MessageBodyMember]
        public bool CanUnConfirmInterest { get; set; }

        [MessageBodyMember]
        public bool? CertificateRequired { get; set; }

        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        /// <summary>
        /// The DateTime? members are null when unset; otherwise they carry a DateTime.Kind but no
        /// zone name of their own.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ClarificationsDueDate { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }

        /// <summary>
        /// CompanyUserCodes and ContractNoticesFull use the SOA type CustomListDataContract, unlike
        /// the CustomList lists elsewhere in this message. Code that fills or copies these members
        /// must use the declared list type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes { get; set; }

        [MessageBodyMember]
        public bool? ContractNoticeClosedForReplies { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUID { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ContractNotices { get; set; }

        /// <summary>
        /// The element type comes from the Community services contracts, so that assembly's data
        /// contract becomes part of this response's wire shape.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract> ContractNoticesFull { get; set; }

        [MessageBodyMember]
        public System.DateTime? CountDownDate { get; set; }

        [MessageBodyMember]
        public string CurrentCompanyCode { get; set; }

        [MessageBodyMember]
        public string CurrentContextUrl { get; set; }

        /// <summary>
        /// Whole entity objects travel here, so every serialized member of ContractNoticeRef,
        /// OpportunityDossier, HorizontalTimeline, ProcedureProfileInstance and StepMetaData is
        /// part of this response. Changing one of those types changes this message.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public string CurrentContractNoticeByUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.HorizontalTimeline CurrentHorizontalTimeline { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public System.DateTime? DeadlineToShowInterest { get; set; }

        [MessageBodyMember]
        public string DetailBoxTitle { get; set; }

        [MessageBodyMember]
        public System.DateTime? ErrorsAndOmissionsDueDate { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> FilteredCompanies { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToContractNotice { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToManageTeam { get; set; }

        [MessageBodyMember]
        public bool? HasNegotiationAuction { get; set; }

        [MessageBodyMember]
        public bool? HasNegotiationNotice { get; set; }

        [MessageBodyMember]
        public bool HasOtherReplyManagingAuthorities { get; set; }

        [MessageBodyMember]
        public bool? HasSubmittedReplies { get; set; }

        [MessageBodyMember]
        public string InterestedStateLabelTitle { get; set; }

        [MessageBodyMember]
        public bool? IsCompanyOrCompanyGroupApproved { get; set; }

        [MessageBodyMember]
        public bool? IsCountdownAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateClarificationAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateErrorsAndOmissionsAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateReplyActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsDeliveryPanelAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsEAuctionInvitationsWidgetAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsFullTimelineAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsPublicContractNoticeLinkAreaVisible { get; set; }

        [MessageBodyMember]
        public bool? IsPublicContractNoticeLinkVisible { get; set; }

        [MessageBodyMember]
        public bool IsRegisterToReplyAvailable { get; set; }

        [MessageBodyMember]
        public bool IsSmallCompany { get; set; }

        [MessageBodyMember]
        public bool? IsStarred { get; set; }

        [MessageBodyMember]
        public bool LimitRepliesToSmallCompanies { get; set; }

        [MessageBodyMember]
        public string LimitRepliesToSmallCompaniesAltText { get; set; }

        [MessageBodyMember]
        public string MainCategory { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        [MessageBodyMember]
        public bool? NoAccessToOpportunityDossier { get; set; }

        /// <summary>
        /// The int? counts and points let null stand apart from 0, so a receiver can tell an unset
        /// number from a real zero.
        /// </summary>
        [MessageBodyMember]
        public int? NumberOfContractNotices { get; set; }

        [MessageBodyMember]
        public int? NumberOfPhases { get; set; }

        [MessageBodyMember]
        public System.DateTime? ObjectionsDueDate { get; set; }

        [MessageBodyMember]
        public System.DateTime? OpeningDate { get; set; }

        [MessageBodyMember]
        public string OperationAddress { get; set; }

        [MessageBodyMember]
        public string OperationCountryCode { get; set; }

        [MessageBodyMember]
        public int? OpportunityAvailablePoints { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierState { get; set; }

        [MessageBodyMember]
        public int? OpportunityPointPerUse { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; }

        [MessageBodyMember]
        public System.DateTime? RepliesDueDate { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> ReplyList { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentModalTitle { get; set; }

        [MessageBodyMember]
        public string RequestCancelationCompanyName { get; set; }

        [MessageBodyMember]
        public System.DateTime? RequestCancelationDate { get; set; }

        [MessageBodyMember]
        public System.DateTime? RequestPublishingDate { get; set; }

        [MessageBodyMember]
        public string RequestReference { get; set; }

        [MessageBodyMember]
        public System.DateTime? SelectedAmendmentDate { get; set; }

        [MessageBodyMember]
        public string SelectedAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SelectedContractNotice { get; set; }

        [MessageBodyMember]
        public string ShowInterestedModalTitle { get; set; }

        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        /// <summary>
        /// The standard WCF serializers write enum values by member name, so renaming a
        /// UserTaskStateEnum member changes what this list sends.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum> TaskStates { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public string TypeOfOpportunity { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }

        [MessageBodyMember]
        public bool? UsingTeams { get; set; }
    }
}
