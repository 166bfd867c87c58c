/*
 * Abstract transaction that reads one financial settings record by key. After a caller sets Input,
 * ExecuteInternal creates a new Output and stores the entity that the repository's GetById returns
 * for Input.Id and Input.GetAuditFields. The three-argument constructor fixes the name
 * "Community.Tendering.ContractNoticeViewFinancialSettingsGetById" and isBillable false. The
 * five-argument constructor lets the caller choose both. CreditQueueManagement reports a credit
 * event named after Name, with a detail string.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction.
    ///</summary>
    public abstract class ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.ContractNoticeViewFinancialSettingsGetById", applicationInfo, sessionInfo, processInfo, false)
        {
                        // Runs after the base constructor call with the fixed name and
                        // non-billable flag.
                        SetEventInfo();
        }
/// <summary>
/// Lets a subclass pass its own name and billable flag instead of the fixed values.
/// </summary>
public ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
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
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets Output.
        /// </summary>
        /// <value>
        /// Output.
        /// </value>
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must not be null; reading Input.Id on a null Input throws NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Each run starts from a new Output, so a previous QueryResult is dropped.
            Output = new ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionOuput();
            // Both the key and the nullable audit flag go to GetById unchanged, so a null flag is
            // not read as false here.
            Output.QueryResult = Entities.Community.Tendering.ContractNoticeViewFinancialSettingsGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
protected override void CreditQueueManagement() 
        {
            // For example, Name "Community.Tendering.ContractNoticeViewFinancialSettingsGetById"
            // becomes "Community.Tendering.ContractNoticeViewFinancialSettingsGetByIdEvent". The
            // final argument is CreditInfoDetail when it holds non-whitespace text, and otherwise
            // UniqueId converted to a string.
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
