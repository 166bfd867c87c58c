/*
 * Defines the InitOpportunityWorkAreaSpecificAreaGridsModel business transaction with its input
 * and output types. The abstract ...Generated class fixes the transaction name, exposes Input and
 * Output, creates a fresh empty Output in ExecuteInternal and reports a credit event in
 * CreditQueueManagement through EventCreditManagementHelper. The concrete subclass only adds
 * constructors, one of which borrows the application, session and process context of a parent
 * transaction. A caller assigns Input and reads Output after execution. Output's properties all
 * stay at their defaults because nothing here fills them.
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
    /// Abstract, so only the concrete subclass or another derived type can be instantiated. It
    /// holds the shared Input and Output properties and both overrides.
    /// </summary>
    public abstract class InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
    { 
        /// <summary>
        /// Uses the fixed name
        /// "BusinessLine.Tendering.InitOpportunityWorkAreaSpecificAreaGridsModel" and passes false
        /// as the isBillable argument to the BusinessTransaction constructor.
        /// </summary>
        public InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("BusinessLine.Tendering.InitOpportunityWorkAreaSpecificAreaGridsModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            // Runs after the base constructor has completed, so anything SetEventInfo reads from
            // the base is already in place.
            SetEventInfo(); 
        }

        /// <summary>
        /// Lets a subclass supply its own transaction name and billable flag instead of the fixed
        /// defaults used by the constructor above.
        /// </summary>
        public InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo(); 
        }

        /// <summary>
        /// No constructor sets Input, so it stays null until the caller assigns it; ExecuteInternal
        /// here never reads it.
        /// </summary>
        public InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// ExecuteInternal replaces whatever Output holds with a new empty output, so values
        /// assigned before execution are lost. After execution every reference, nullable value and
        /// list is null and every plain Boolean is false.
        /// </summary>
        public InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionOuput Output { get; set; } 

        //Method to Implement the Bussiness Transaction 
        protected override void ExecuteInternal()
        {
            //Initialize the BT object
            Output = new InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Reports one credit event for this transaction to EventCreditManagementHelper. It uses
        /// the credit parameterization, company code and user code obtained from the base.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of "X" gives "XEvent", and
            // Name itself goes in as the next argument. The last argument falls back to UniqueId
            // as text when CreditInfoDetail is null, empty or only whitespace. For example, a
            // CreditInfoDetail of "  " sends the UniqueId string, while "abc" sends "abc".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }   
    }

    /// <summary>
    /// Concrete transaction type with no behaviour of its own; its constructors only forward to the
    /// ...Generated constructors.
    /// </summary>
    public class InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransaction : InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionGenerated 
    { 
        public InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo) 
        {
            // The ...Generated constructor has already called SetEventInfo, so each construction
            // through this class runs it a second time. Any change to SetEventInfo must tolerate
            // repeated calls.
            SetEventInfo(); 
        }

        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo into the new
        /// transaction and takes the fixed name and non-billable default. A null parent throws
        /// NullReferenceException while the base arguments are evaluated, before any constructor
        /// body runs.
        /// </summary>
        public InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo(); 
        }

        /// <summary>
        /// Passes a caller-chosen transaction name and billable flag straight through to the
        /// ...Generated constructor.
        /// </summary>
        public InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo(); 
        }
    }

    /// <summary>
    /// 
    /// Holds the input parameters for BT InitOpportunityWorkAreaSpecificAreaGridsModel
    /// </summary> 
    public class InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Input values arrive unchecked. Id is a nullable 64-bit number, and the four strings may
        /// be null, including OpportunityPPI, which is kept as plain text.
        /// </summary>
        public  string DocUniqueIdentifier { get; set; }
        public  System.Nullable<System.Int64> Id { get; set; }
        public  string ContractNoticeByUniqueIdentifier { get; set; }
        public  string OpportunityPPI { get; set; }
        public  string ControllerInitActionName { get; set; }
    }

    public class InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionInput : InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionInputGenerated 
    {

    }

    /// <summary>
    /// Shares many property names with the work-area model output and adds identifier strings, PPI,
    /// PrevCtxUrl, EncryptUploadedFiles and ReportsBySupplier. A null nullable value means that
    /// value was not filled in.
    /// </summary>
    public class InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Several identifier pairs sit side by side: OpportunityDossierUniqueIdentifier with
        /// CurrentDossierUniqueIdentifier, and ContractNoticeUniqueIdentifier with
        /// CurrentContractNoticeUniqueIdentifier. They are independent strings, and nothing here
        /// keeps them equal.
        /// </summary>
        public System.String OpportunityDossierUniqueIdentifier { get; set; } 
        public System.String ContractNoticeUniqueIdentifier { get; set; } 
        /// <summary>
        /// PPI is text, while CurrentPPI below holds a ProcedureProfileInstance object; no code
        /// here links the two.
        /// </summary>
        public System.String PPI { get; set; } 
        public System.String PrevCtxUrl { get; set; } 
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; } 
        public System.String CurrentDossierUniqueIdentifier { get; set; } 
        public System.String CurrentContractNoticeUniqueIdentifier { get; set; } 
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; } 
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; } 
        public System.String BuyerDossierUniqueIdentifier { get; set; } 
        public System.String SelectedContractNotice { get; set; } 
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; } 
        public System.String TimeZoneCode { get; set; } 
        public System.String Market { get; set; } 
        public System.Nullable<System.DateTime> RepliesDueDate { get; set; } 
        public System.Nullable<System.DateTime> RequestPublishingDate { get; set; } 
        public System.Nullable<System.DateTime> OpeningDate { get; set; } 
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
        /// <summary>
        /// Like every CustomList property in this class, starts as null rather than an empty list.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> AvailableCompanies { get; set; } 
        public CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> FilteredCompanies { get; set; } 
        public System.Boolean HasOtherReplyManagingAuthorities { get; set; } 
        public System.String BuyerCompanyName { get; set; } 
        public System.Nullable<System.Boolean> BuyerCompanyLogo { get; set; } 
        public System.String BuyerCompanyCode { get; set; } 
        public System.String BusinessOperationName { get; set; } 
        public System.String OperationAddress { get; set; } 
        public System.String OperationCountryCode { get; set; } 
        public System.String MainCategory { get; set; } 
        public System.String TaskApprovalModelKey { get; set; } 
        public HorizontalTimeline CurrentHorizontalTimeline { get; set; } 
        public System.Nullable<System.Boolean> IsFullTimelineAvailable { get; set; } 
        public System.String SelectedAmendmentUniqueIdentifier { get; set; } 
        public System.Nullable<System.DateTime> SelectedAmendmentDate { get; set; } 
        public System.Nullable<System.Boolean> IsCountdownAvailable { get; set; } 
        public System.Nullable<System.Boolean> NoAccessToOpportunityDossier { get; set; } 
        public System.Nullable<System.Boolean> CertificateRequired { get; set; } 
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
        public System.Boolean LimitRepliesToSmallCompanies { get; set; } 
        public System.Boolean IsSmallCompany { get; set; } 
        public System.String LimitRepliesToSmallCompaniesAltText { get; set; } 
        public System.Nullable<System.Boolean> BuyAccessToOpportunity { get; set; } 
        public System.Nullable<System.Int32> OpportunityAvailablePoints { get; set; } 
        public System.Nullable<System.Int32> OpportunityPointPerUse { get; set; } 
        public System.Nullable<System.Boolean> CanOnlyReadContractNotice { get; set; } 
        public System.Nullable<System.DateTime> CountDownDate { get; set; } 
        public System.Nullable<System.Boolean> IsEAuctionInvitationsWidgetAvailable { get; set; } 
        /// <summary>
        /// A plain Boolean, so unlike the nullable flags around it, it cannot be left unset and
        /// reads false after ExecuteInternal.
        /// </summary>
        public System.Boolean EncryptUploadedFiles { get; set; } 
        public System.Nullable<System.Boolean> AllowCreateReply { get; set; } 
        public System.Nullable<System.Boolean> ReportsBySupplier { get; set; } 
    }

    /// <summary>
    /// Concrete output type with no members of its own; ExecuteInternal creates this subclass, not
    /// the ...Generated base.
    /// </summary>
    public class InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionOuput : InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionOuputGenerated 
    {

    }

}
