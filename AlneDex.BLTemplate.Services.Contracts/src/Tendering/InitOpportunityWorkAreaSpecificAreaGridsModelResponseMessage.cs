/*
 * Defines the WCF response message paired by name with
 * InitOpportunityWorkAreaSpecificAreaGridsModelRequestMessage. It is a flat set of plain
 * auto-properties sent as body members: flags, dates, labels, entities and lists. It shares many
 * member names with InitOpportunityWorkAreaModelResponseMessage but is a separate type, so a
 * member added to or changed in one is not reflected in the other. Anything the service leaves
 * unset reaches the caller as null, or as false for the non-nullable flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>
    /// With no Name or Order on the body members, each element is named after its property and
    /// members are written in alphabetical order. Any rename or retype changes the contract both
    /// ends share.
    /// </summary>
    [MessageContract]
    public class InitOpportunityWorkAreaSpecificAreaGridsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The bool? flags have three states, with null meaning the service did not set them.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowCreateReply { get; set; }

        /// <summary>
        /// Lists are null until assigned, so a receiver must check for null before iterating.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> AvailableCompanies { get; set; }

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

        [MessageBodyMember]
        public bool? CanOnlyReadContractNotice { get; set; }

        [MessageBodyMember]
        public bool? CertificateRequired { get; set; }

        /// <summary>
        /// The DateTime? dates are null when unset and otherwise carry only a DateTime.Kind, not a
        /// zone name.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ClarificationsDueDate { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }

        /// <summary>
        /// String here is System.String, the same as string in the other response. CompanyUserCodes
        /// is the only member in this message that uses the SOA list type CustomListDataContract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> CompanyUserCodes { get; set; }

        /// <summary>
        /// Members that look alike across the two responses, such as ContractNoticeUID there and
        /// ContractNoticeUniqueIdentifier here, are different element names on the wire.
        /// </summary>
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public System.DateTime? CountDownDate { get; set; }

        [MessageBodyMember]
        public string CurrentCompanyCode { get; set; }

        [MessageBodyMember]
        public string CurrentContextUrl { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public string CurrentContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Entity members bring all serialized members of their types into this response, so
        /// changing OpportunityDossier, ProcedureProfileInstance or the other entity types changes
        /// this message too.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public string CurrentDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.HorizontalTimeline CurrentHorizontalTimeline { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DetailBoxTitle { get; set; }

        /// <summary>
        /// EncryptUploadedFiles is a plain bool and reads false when unset. So do
        /// HasOtherReplyManagingAuthorities, IsRegisterToReplyAvailable, IsSmallCompany and
        /// LimitRepliesToSmallCompanies.
        /// </summary>
        [MessageBodyMember]
        public bool EncryptUploadedFiles { get; set; }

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
        public string InterestedStateLabelTitle { get; set; }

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
        public bool IsRegisterToReplyAvailable { get; set; }

        [MessageBodyMember]
        public bool IsSmallCompany { get; set; }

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

        [MessageBodyMember]
        public System.DateTime? ObjectionsDueDate { get; set; }

        [MessageBodyMember]
        public System.DateTime? OpeningDate { get; set; }

        [MessageBodyMember]
        public string OperationAddress { get; set; }

        [MessageBodyMember]
        public string OperationCountryCode { get; set; }

        /// <summary>
        /// Using int? keeps null apart from 0, so an unset value is not mistaken for zero.
        /// </summary>
        [MessageBodyMember]
        public int? OpportunityAvailablePoints { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public int? OpportunityPointPerUse { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string PrevCtxUrl { get; set; }

        [MessageBodyMember]
        public System.DateTime? RepliesDueDate { get; set; }

        [MessageBodyMember]
        public bool? ReportsBySupplier { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentModalTitle { get; set; }

        [MessageBodyMember]
        public System.DateTime? RequestPublishingDate { get; set; }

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
        /// Enum values are written by member name, so renaming a UserTaskStateEnum member changes
        /// what TaskStates sends.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum> TaskStates { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }

        [MessageBodyMember]
        public bool? UsingTeams { get; set; }
    }
}
