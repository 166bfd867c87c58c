/*
 * Defines a transaction that, when executed, replaces its Output with a new, unpopulated output
 * object for an opportunity dossier workspace grid area, and defines the input and output types it
 * uses. A caller builds the concrete class from application, session and process context (or from
 * a parent transaction's context) and sets Input. The overridden ExecuteInternal and
 * CreditQueueManagement hooks produce the output and record a credit event named after the
 * transaction. The concrete input and output classes add nothing to their generated bases.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract base holding the context constructors, the Input and Output slots and both
    /// overridden hooks; the concrete subclass below only adds constructors.
    /// </summary>
    public abstract class InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated: BusinessTransaction
    { 

        /// <summary>
        /// Fixes the transaction name to
        /// "BusinessLine.Tendering.InitOpportunityDossierWorkspaceSpecificAreaGridsModel" and
        /// passes false for isBillable.
        /// </summary>
        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("BusinessLine.Tendering.InitOpportunityDossierWorkspaceSpecificAreaGridsModel", applicationInfo, sessionInfo, processInfo, false)
        { 
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick the transaction name and billing flag, which also changes the credit
        /// event name built in CreditQueueManagement.
        /// </summary>
        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            this.SetEventInfo();
        }


        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput Input { get; set; }

        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Discards any previous Output; the properties declared on the output classes have no
            // initializers, so every one of them is null afterwards.
            this.Output = new InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", e.g.
            // "BusinessLine.Tendering.InitOpportunityDossierWorkspaceSpecificAreaGridsModelEvent"
            // with the fixed-name constructor; the detail is CreditInfoDetail unless it is null,
            // empty or whitespace, in which case UniqueId as a string is used.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

    }

    public class InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransaction :  InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionGenerated
    {
        
        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info with the fixed name and
        /// non-billable flag; a null parent throws NullReferenceException before the base
        /// constructor runs.
        /// </summary>
        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransaction(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        
    }


    /// <summary>
    /// Input carrier with a single string, ControllerInitActionName.
    /// </summary>
    public class InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInputGenerated 
    {
        public String ControllerInitActionName { get; set; }
    }


    public class InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput :  InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInputGenerated
    {
    }


    /// <summary>
    /// Output carrier; every value-typed property is nullable, so a property that was never set
    /// reads as null rather than as zero, false or the first enum member.
    /// </summary>
    public class InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public String OpportunityDossierUniqueIdentifier { get; set; }
        public String SelectedRequestUniqueIdentifier { get; set; }
        public Int16? TotalDecimalPlaces { get; set; }
        public Int32? NumberOfResultsToShow { get; set; }
        public String CurrencyCode { get; set; }
        public String PPI { get; set; }
        public String DocCreateReplyUniqueName { get; set; }
        public String SelectedContractNoticeUniqueIdentifier { get; set; }
        public Int32? SelectedContractNoticeCurrentVersion { get; set; }
        public DateTime? SelectedContractNoticeOpeningRepliesDate { get; set; }
        /// <summary>
        /// Both this list and SalesContractsReplies hold ProcedureReply items; nothing here links
        /// either list to SalesContracts.
        /// </summary>
        public CustomList<ProcedureReply> Replies { get; set; }
        public Boolean? IsCreateReplyActionAvailable { get; set; }
        public OpportunityDossierStateEnum? OpportunityDossierBaseState { get; set; }
        public CustomList<SalesContract> SalesContracts { get; set; }
        /// <summary>
        /// Totals are stored apart from their lists, so SalesContractsTotal and EAuctionsTotal need
        /// not equal the counts of SalesContracts and EAuctions.
        /// </summary>
        public Int32? SalesContractsTotal { get; set; }
        public CustomList<ProcedureReply> SalesContractsReplies { get; set; }
        public CustomList<string> AmendmentReplies { get; set; }
        public Int32? AvailablePoints { get; set; }
        public Int32? PointPerUse { get; set; }
        public String FindingInSelectedFolderCode { get; set; }
        public OpportunityDossierWorkspaceSortingEnum? SelectedSort { get; set; }
        public Boolean? ShowAdvancedSearch { get; set; }
        public Boolean? ShowAdvancedSearchFields { get; set; }
        public Int32? SelectedFilter { get; set; }
        public String SelectedFolderCode { get; set; }
        public String GlobalKeyword { get; set; }
        public String NameToSearch { get; set; }
        public String BuyerToSearch { get; set; }
        public String ProcedureProfileToSearchUniqueName { get; set; }
        /// <summary>
        /// Create date and reply deadline are each given as a From/To pair; either end may be left
        /// null independently.
        /// </summary>
        public DateTime? CreateDateFromToSearch { get; set; }
        public DateTime? CreateDateToToSearch { get; set; }
        public DateTime? ReplyDeadlineFromToSearch { get; set; }
        public DateTime? ReplyDeadlineToToSearch { get; set; }
        public String ReferenceToSearch { get; set; }
        public String LocationToSearch { get; set; }
        public String ViewedByUserList { get; set; }
        public String ViewedByUserListJSON { get; set; }
        public OpportunityDossierStateEnum? StateToSearch { get; set; }
        public String FolderViewState { get; set; }
        public String DescriptionToSearch { get; set; }
        public String RepliedByUserList { get; set; }
        public String RepliedByUserListJSON { get; set; }
        public Boolean? HasTotalFeedback { get; set; }
        public String SelectedAmendmentUniqueIdentifier { get; set; }
        public CustomList<GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EAuctions { get; set; }
        public Int32? EAuctionsTotal { get; set; }
    }

    public class InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput :InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated
    {
        
    }

}
