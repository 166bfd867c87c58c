/*
 * Abstract transaction that reads one contract supplier bank information record by key. With Input
 * set, ExecuteInternal builds a new Output and stores the entity that the repository's GetById
 * returns for Input.Id and Input.GetAuditFields. The three-argument constructor fixes the name
 * "Community.Tendering.ContractSupplierBankInformationGetById" and isBillable false. The
 * five-argument constructor lets the caller choose both values. CreditQueueManagement reports one
 * credit event named from Name.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSupplierBankInformationGetByIdBusinessTransaction.
    ///</summary>
    public abstract class ContractSupplierBankInformationGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractSupplierBankInformationGetByIdBusinessTransaction"/> class.
        /// </summary>
        public ContractSupplierBankInformationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.ContractSupplierBankInformationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
                        // Runs after the base constructor call with the fixed name and
                        // non-billable flag.
                        SetEventInfo();
        }
/// <summary>
/// Lets a subclass supply its own name and billable flag instead of the defaults.
/// </summary>
public ContractSupplierBankInformationGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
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
        public ContractSupplierBankInformationGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets Output.
        /// </summary>
        /// <value>
        /// Output.
        /// </value>
        public ContractSupplierBankInformationGetByIdBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must be non-null; reading Input.Id on a null Input throws NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is made on every run, so an earlier QueryResult is dropped.
            Output = new ContractSupplierBankInformationGetByIdBusinessTransactionOuput();
            // The key and the nullable flag go to GetById unchanged, so a null flag is not treated
            // as false here.
            Output.QueryResult = Entities.Community.Tendering.ContractSupplierBankInformationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
protected override void CreditQueueManagement() 
        {
            // For example, Name "Community.Tendering.ContractSupplierBankInformationGetById" gives
            // "Community.Tendering.ContractSupplierBankInformationGetByIdEvent". The final
            // argument is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null,
            // empty or only whitespace.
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
