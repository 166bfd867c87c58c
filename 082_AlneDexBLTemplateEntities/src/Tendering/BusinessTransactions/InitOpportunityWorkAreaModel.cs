/*
 * Defines the request and result shapes for the InitOpportunityWorkAreaModel business transaction.
 * The input type carries a few identifiers and the controller action name. The output type derives
 * from BusinessTransactionOutput and collects the values that one opportunity work-area view
 * reads. Each shape has a ...Generated class that holds the properties and an empty subclass that
 * inherits from it. Neither class contains logic, so every property keeps its type default until
 * some caller assigns it.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

using VTAL = AlneDex.Entities.Marketplace.References;
using TND = AlneDex.Entities.Marketplace.Tendering;
using COMDATACONTRACTS = AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input values are plain properties with no validation. Id is a nullable 64-bit number, so a
    /// caller can leave it unset, and any of the three strings may be null or empty.
    /// </summary>
    public class InitOpportunityWorkAreaModelBusinessTransactionInputGenerated 
    {
        public  string DocUniqueIdentifier { get; set; }
        public  System.Nullable<System.Int64> Id { get; set; }
        public  string ContractNoticeByUniqueIdentifier { get; set; }
        public  string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Empty subclass that serves as the input type to create and pass around; every property is
    /// inherited from InitOpportunityWorkAreaModelBusinessTransactionInputGenerated.
    /// </summary>
    public class InitOpportunityWorkAreaModelBusinessTransactionInput : InitOpportunityWorkAreaModelBusinessTransactionInputGenerated 
    {

    }


    /// <summary>
    /// Inherits from BusinessTransactionOutput, so whatever that base provides travels with these
    /// values. The nullable booleans, numbers and dates here have three states, and null means not
    /// filled in, which differs from false or zero. The plain System.Boolean members
    /// (CanUnConfirmInterest, CanConfirmInterest, HasOtherReplyManagingAuthorities,
    /// IsRegisterToReplyAvailable, LimitRepliesToSmallCompanies, IsSmallCompany) have no unset
    /// state and read as false until assigned.
    /// </summary>
    public class InitOpportunityWorkAreaModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; } 
        /// <summary>
        /// Holds a single ContractNoticeRef, separate from ContractNotices (a list of the same
        /// reference type) and ContractNoticesFull (a list of data contracts). Nothing here keeps
        /// the three consistent with one another.
        /// </summary>
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; } 
        public System.String RequestCancelationCompanyName { get; set; } 
        public System.Nullable<System.DateTime> RequestCancelationDate { get; set; } 
        public System.Nullable<System.Boolean> ContractNoticeClosedForReplies { get; set; } 
        public System.String RequestReference { get; set; } 
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; } 
        public System.String BuyerDossierUniqueIdentifier { get; set; } 
        public System.String SelectedContractNotice { get; set; } 
        public System.Nullable<System.Boolean> AllowCreateReply { get; set; } 
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; } 
        public System.String TimeZoneCode { get; set; } 
        /// <summary>
        /// CustomList properties are not initialised, so each one is null rather than an empty list
        /// until assigned, and readers must handle null.
        /// </summary>
        public CustomList<COMDATACONTRACTS.Tendering.ContractNoticeDataContract> ContractNoticesFull { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ContractNotices { get; set; } 
        public System.String CurrentContractNoticeByUniqueIdentifier { get; set; } 
        public System.Nullable<System.Boolean> IsStarred { get; set; } 
        /// <summary>
        /// NumberOfPhases and NumberOfContractNotices are stored on their own.
        /// NumberOfContractNotices is not computed from ContractNotices, so the count and the list
        /// can disagree.
        /// </summary>
        public System.Nullable<System.Int32> NumberOfPhases { get; set; } 
        public System.String OpportunityDossierState { get; set; } 
        public System.Boolean CanUnConfirmInterest { get; set; } 
        public System.Boolean CanConfirmInterest { get; set; } 
        public System.Nullable<System.Boolean> HasSubmittedReplies { get; set; } 
        public System.Nullable<System.Int32> NumberOfContractNotices { get; set; } 
        public System.String TypeOfOpportunity { get; set; } 
        public System.Nullable<System.Boolean> CheckTimestampBalance { get; set; } 
        public System.String Market { get; set; } 
        /// <summary>
        /// Holds rows of the
        /// OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet type rather
        /// than OpportunityDossier entities. Like the other lists, it is null until assigned.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet> ReplyList { get; set; } 
        public System.Nullable<System.DateTime> RepliesDueDate { get; set; } 
        public System.Nullable<System.DateTime> RequestPublishingDate { get; set; } 
        public System.Nullable<System.DateTime> OpeningDate { get; set; } 
        public System.Nullable<System.DateTime> DeadlineToShowInterest { get; set; } 
        public System.Nullable<System.Boolean> HasNegotiationNotice { get; set; } 
        public System.Nullable<System.Boolean> HasNegotiationAuction { get; set; } 
        public System.Nullable<System.Boolean> IsCreateClarificationAvailable { get; set; } 
        public System.Nullable<System.Boolean> IsCreateErrorsAndOmissionsAvailable { get; set; } 
        public System.Nullable<System.Boolean> HasAccessToContractNotice { get; set; } 
        public System.Nullable<System.DateTime> ClarificationsDueDate { get; set; } 
        public System.Nullable<System.DateTime> ErrorsAndOmissionsDueDate { get; set; } 
        public System.Nullable<System.DateTime> ObjectionsDueDate { get; set; } 
        public System.Nullable<System.Boolean> HasAccessToManageTeam { get; set; } 
        public System.Nullable<System.Boolean> CanChangeTeam { get; set; } 
        public System.Nullable<System.Boolean> IsDeliveryPanelAvailable { get; set; } 
        public System.Nullable<System.Boolean> IsCreateReplyActionAvailable { get; set; } 
        public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> AvailableCompanies { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> FilteredCompanies { get; set; } 
        public System.Boolean HasOtherReplyManagingAuthorities { get; set; } 
        public System.String BuyerCompanyName { get; set; } 
        /// <summary>
        /// BuyerCompanyLogo is a nullable Boolean, not image data, so it can only hold true, false
        /// or unset.
        /// </summary>
        public System.Nullable<System.Boolean> BuyerCompanyLogo { get; set; } 
        public System.String BuyerCompanyCode { get; set; } 
        public System.String BusinessOperationName { get; set; } 
        public System.String OperationAddress { get; set; } 
        public System.String OperationCountryCode { get; set; } 
        public System.String MainCategory { get; set; } 
        public System.String TaskApprovalModelKey { get; set; } 
        /// <summary>
        /// HorizontalTimeline is the only type here written without a namespace prefix; it resolves
        /// through the using directives at the top.
        /// </summary>
        public HorizontalTimeline CurrentHorizontalTimeline { get; set; } 
        public System.Nullable<System.Boolean> IsFullTimelineAvailable { get; set; } 
        public System.String SelectedAmendmentUniqueIdentifier { get; set; } 
        public System.Nullable<System.DateTime> SelectedAmendmentDate { get; set; } 
        public System.Nullable<System.Boolean> IsCountdownAvailable { get; set; } 
        public System.Nullable<System.Boolean> NoAccessToOpportunityDossier { get; set; } 
        public System.Nullable<System.Boolean> CertificateRequired { get; set; } 
        /// <summary>
        /// A list of UserTaskStateEnum values, kept with whatever order and duplicates the caller
        /// supplies.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskStateEnum> TaskStates { get; set; } 
        public System.Nullable<System.Boolean> ShowTeamAlert { get; set; } 
        public System.Nullable<System.Boolean> UsingTeams { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; } 
        public CustomList<System.String> CompanyUserCodes { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; } 
        public System.String CurrentContextUrl { get; set; } 
        public System.String CurrentCompanyCode { get; set; } 
        public System.String DetailBoxTitle { get; set; } 
        public System.String ShowInterestedModalTitle { get; set; } 
        public System.String RequestAmendmentModalTitle { get; set; } 
        public System.Boolean IsRegisterToReplyAvailable { get; set; } 
        public System.String InterestedStateLabelTitle { get; set; } 
        /// <summary>
        /// LimitRepliesToSmallCompanies and IsSmallCompany are independent plain flags that nothing
        /// here combines. LimitRepliesToSmallCompaniesAltText is a separate string with no link to
        /// either flag.
        /// </summary>
        public System.Boolean LimitRepliesToSmallCompanies { get; set; } 
        public System.Boolean IsSmallCompany { get; set; } 
        public System.String LimitRepliesToSmallCompaniesAltText { get; set; } 
        public System.Nullable<System.Boolean> BuyAccessToOpportunity { get; set; } 
        public System.Nullable<System.Int32> OpportunityAvailablePoints { get; set; } 
        public System.Nullable<System.Int32> OpportunityPointPerUse { get; set; } 
        public System.Nullable<System.Boolean> CanOnlyReadContractNotice { get; set; } 
        public System.Nullable<System.DateTime> CountDownDate { get; set; } 
        public System.Nullable<System.Boolean> IsEAuctionInvitationsWidgetAvailable { get; set; } 
        public System.Nullable<System.Boolean> IsPublicContractNoticeLinkAreaVisible { get; set; } 
        public System.Nullable<System.Boolean> IsPublicContractNoticeLinkVisible { get; set; } 
        public System.String ContractNoticeUID { get; set; } 
        public System.Nullable<System.Boolean> IsCompanyOrCompanyGroupApproved { get; set; } 
    }

    /// <summary>
    /// Empty subclass used as the concrete output type; all members come from
    /// InitOpportunityWorkAreaModelBusinessTransactionOuputGenerated. Any code naming the type must
    /// match the "Ouput" spelling exactly.
    /// </summary>
    public class InitOpportunityWorkAreaModelBusinessTransactionOuput : InitOpportunityWorkAreaModelBusinessTransactionOuputGenerated 
    {

    }

}
