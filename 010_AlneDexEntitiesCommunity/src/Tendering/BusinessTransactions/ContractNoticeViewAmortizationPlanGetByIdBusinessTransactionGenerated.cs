/*
 * Abstract transaction that reads one amortization plan by key. A caller sets Input, and the
 * ExecuteInternal override builds a fresh Output and fills QueryResult from the repository's
 * GetById, using Input.Id and Input.GetAuditFields. The three-argument constructor fixes the name
 * "Community.Tendering.ContractNoticeViewAmortizationPlanGetById" and passes isBillable false. The
 * five-argument constructor takes both values from the caller. CreditQueueManagement reports one
 * credit event built from Name and a detail string.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction.
    ///</summary>
    public abstract class ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.ContractNoticeViewAmortizationPlanGetById", applicationInfo, sessionInfo, processInfo, false)
        {
                        // Runs after the base constructor call that receives the fixed name and
                        // isBillable false.
                        SetEventInfo();
        }
/// <summary>
/// Lets a subclass supply its own name and billable flag instead of the fixed defaults; the derived
/// class's five-argument constructor routes here.
/// </summary>
public ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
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
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets Output.
        /// </summary>
        /// <value>
        /// Output.
        /// </value>
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must be assigned before this runs; with Input null, reading Input.Id throws
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is made on each run, so a result from an earlier run is not kept.
            Output = new ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionOuput();
            // GetAuditFields is passed through unchanged, so a null flag reaches GetById as null
            // rather than false.
            Output.QueryResult = Entities.Community.Tendering.ContractNoticeViewAmortizationPlanGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
protected override void CreditQueueManagement() 
        {
            // The event name is Name with "Event" appended. For example, Name
            // "Community.Tendering.ContractNoticeViewAmortizationPlanGetById" gives
            // "Community.Tendering.ContractNoticeViewAmortizationPlanGetByIdEvent". The last
            // argument is CreditInfoDetail, unless that is null, empty or only whitespace, such as
            // "  ", in which case UniqueId as text is sent instead.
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
