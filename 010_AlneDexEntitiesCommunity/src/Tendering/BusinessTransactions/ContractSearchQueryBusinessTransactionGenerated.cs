/*
 * Abstract transaction that runs the contract search query. ExecuteInternal forwards
 * Input.QueryParameters to the contract notice repository's ContractSearchQuery and stores the
 * returned rows in a fresh Output. The three-argument constructor fixes the name
 * "Community.Tendering.ContractSearchQuery" and isBillable false. The five-argument constructor
 * takes both values from the caller. CreditQueueManagement reports one credit event.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSearchQueryBusinessTransaction.
    ///</summary>
    public abstract class ContractSearchQueryBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractSearchQueryBusinessTransaction"/> class.
        /// </summary>
        public ContractSearchQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.ContractSearchQuery", applicationInfo, sessionInfo, processInfo, false)
        {
                        // Runs after the base constructor call with the fixed name and
                        // non-billable flag.
                        SetEventInfo();
        }
/// <summary>
/// Lets a subclass choose its own name and billable flag.
/// </summary>
public ContractSearchQueryBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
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
        public ContractSearchQueryBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets Output.
        /// </summary>
        /// <value>
        /// Output.
        /// </value>
        public ContractSearchQueryBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must be set beforehand; a null Input throws NullReferenceException when
        /// QueryParameters is read.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Each run replaces Output, so a previous result list is discarded.
            Output = new ContractSearchQueryBusinessTransactionOuput();
            // Uses ContractNoticeGenerated.Repository and passes the parameter object unchanged.
            Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ContractSearchQuery(Input.QueryParameters);
        }
protected override void CreditQueueManagement() 
        {
            // For example, Name "Community.Tendering.ContractSearchQuery" gives
            // "Community.Tendering.ContractSearchQueryEvent". The detail falls back to UniqueId as
            // text when CreditInfoDetail is null, empty or only whitespace.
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
