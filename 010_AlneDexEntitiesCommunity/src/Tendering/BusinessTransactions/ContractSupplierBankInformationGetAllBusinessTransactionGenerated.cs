/*
 * Abstract transaction that reads all contract supplier bank information records. ExecuteInternal
 * creates a new Output and fills QueryResult from the repository's GetAll, passing only
 * Input.GetAuditFields. The three-argument constructor fixes the name
 * "Community.Tendering.ContractSupplierBankInformationGetAll" with isBillable false. The
 * five-argument constructor accepts both values from the caller. CreditQueueManagement sends one
 * credit event based on Name and a detail string.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSupplierBankInformationGetAllBusinessTransaction.
    ///</summary>
    public abstract class ContractSupplierBankInformationGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractSupplierBankInformationGetAllBusinessTransaction"/> class.
        /// </summary>
        public ContractSupplierBankInformationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.ContractSupplierBankInformationGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
                        // Runs after the base constructor call with the fixed name and
                        // non-billable flag.
                        SetEventInfo();
        }
/// <summary>
/// Entry point for a subclass that provides its own name and billable flag.
/// </summary>
public ContractSupplierBankInformationGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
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
        public ContractSupplierBankInformationGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets Output.
        /// </summary>
        /// <value>
        /// Output.
        /// </value>
        public ContractSupplierBankInformationGetAllBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must be assigned before this runs; with Input null, reading GetAuditFields throws
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run, so results from an earlier run do not carry over.
            Output = new ContractSupplierBankInformationGetAllBusinessTransactionOuput();
            // The audit flag is the only argument and is passed unchanged, null included.
            Output.QueryResult = Entities.Community.Tendering.ContractSupplierBankInformationGenerated.Repository.GetAll(Input.GetAuditFields);
        }
protected override void CreditQueueManagement() 
        {
            // For example, Name "Community.Tendering.ContractSupplierBankInformationGetAll" gives
            // "Community.Tendering.ContractSupplierBankInformationGetAllEvent". The detail is
            // CreditInfoDetail when it has non-whitespace text, and otherwise UniqueId as a
            // string.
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
