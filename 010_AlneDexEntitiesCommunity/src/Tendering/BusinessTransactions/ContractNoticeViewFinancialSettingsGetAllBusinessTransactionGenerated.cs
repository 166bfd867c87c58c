/*
 * Abstract transaction that reads all financial settings records. ExecuteInternal builds a fresh
 * Output and sets QueryResult to the repository's GetAll, passing only Input.GetAuditFields. The
 * three-argument constructor fixes the name
 * "Community.Tendering.ContractNoticeViewFinancialSettingsGetAll" with isBillable false. The
 * five-argument constructor takes both values from the caller. CreditQueueManagement sends one
 * credit event derived from Name and a detail string.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetAllBusinessTransaction.
    ///</summary>
    public abstract class ContractNoticeViewFinancialSettingsGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewFinancialSettingsGetAllBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.ContractNoticeViewFinancialSettingsGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
                        // Runs after the base constructor call with the fixed name and
                        // non-billable flag.
                        SetEventInfo();
        }
/// <summary>
/// Used by a subclass that supplies its own name and billable flag in place of the defaults.
/// </summary>
public ContractNoticeViewFinancialSettingsGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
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
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets Output.
        /// </summary>
        /// <value>
        /// Output.
        /// </value>
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must be assigned first; if Input is null, reading GetAuditFields throws
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Replaced on every run, so a second run does not add to the first run's list.
            Output = new ContractNoticeViewFinancialSettingsGetAllBusinessTransactionOuput();
            // No filter is applied other than the audit flag, which is passed through unchanged,
            // null included.
            Output.QueryResult = Entities.Community.Tendering.ContractNoticeViewFinancialSettingsGenerated.Repository.GetAll(Input.GetAuditFields);
        }
protected override void CreditQueueManagement() 
        {
            // For example, Name "Community.Tendering.ContractNoticeViewFinancialSettingsGetAll"
            // yields the event name
            // "Community.Tendering.ContractNoticeViewFinancialSettingsGetAllEvent". The detail
            // argument falls back to UniqueId as text when CreditInfoDetail is null, empty or only
            // whitespace.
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
