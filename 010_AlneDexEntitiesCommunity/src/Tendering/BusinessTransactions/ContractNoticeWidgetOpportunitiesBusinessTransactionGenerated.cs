/*
 * Abstract transaction that runs the contract notice widget-opportunities query. ExecuteInternal
 * hands the whole Input.QueryParameters object to the contract notice repository and stores the
 * returned rows in a fresh Output. The three-argument constructor fixes the name
 * "Community.Tendering.ContractNoticeWidgetOpportunities" with isBillable false. The five-argument
 * constructor takes both values from the caller. CreditQueueManagement sends one credit event
 * derived from Name and a detail string.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeWidgetOpportunitiesBusinessTransaction.
    ///</summary>
    public abstract class ContractNoticeWidgetOpportunitiesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeWidgetOpportunitiesBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeWidgetOpportunitiesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.ContractNoticeWidgetOpportunities", applicationInfo, sessionInfo, processInfo, false)
        {
                        // Runs after the base constructor call with the fixed name and
                        // non-billable flag.
                        SetEventInfo();
        }
/// <summary>
/// Used when a subclass supplies its own name and billable flag.
/// </summary>
public ContractNoticeWidgetOpportunitiesBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                        SetEventInfo();
        }
        /// <summary>
        /// Gets or sets Input.
        /// </summary>
        /// <value>
        /// Input.
        /// </value>
        public ContractNoticeWidgetOpportunitiesBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets Output.
        /// </summary>
        /// <value>
        /// Output.
        /// </value>
        public ContractNoticeWidgetOpportunitiesBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must be assigned first; if Input is null, reading QueryParameters throws
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is made on each run, so earlier rows are not kept.
            Output = new ContractNoticeWidgetOpportunitiesBusinessTransactionOuput();
            // Goes through ContractNoticeGenerated.Repository rather than a repository of its own,
            // passing the parameter object unchanged.
            Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ContractNoticeWidgetOpportunities(Input.QueryParameters);
        }
protected override void CreditQueueManagement() 
        {
            // For example, Name "Community.Tendering.ContractNoticeWidgetOpportunities" gives the
            // event name "Community.Tendering.ContractNoticeWidgetOpportunitiesEvent". The last
            // argument is CreditInfoDetail unless that is null or blank, in which case UniqueId as
            // text is used.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                   GetCompanyCode(),
                   GetUserCode(),
                   String.Format("{0}Event", Name),
                   Name,
                   String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
        }
}
