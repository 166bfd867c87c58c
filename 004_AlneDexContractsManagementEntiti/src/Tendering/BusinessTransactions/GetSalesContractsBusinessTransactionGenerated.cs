/*
 * Base for the GetSalesContracts transaction. It fixes the transaction name, holds the typed Input
 * and Output that the derived class reads and fills, and reports credit usage. The three-argument
 * constructor registers the name ContractsManagement.Tendering.GetSalesContracts as non-billable,
 * while the five-argument one lets the caller choose both the name and the billing flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract business transaction GetSalesContracts
    /// </summary>
    public abstract class GetSalesContractsBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Constructor of class GetSalesContractsBusinessTransactionGenerated
        /// </summary>
        public GetSalesContractsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("ContractsManagement.Tendering.GetSalesContracts", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class GetSalesContractsBusinessTransactionGenerated
        /// </summary>
        public GetSalesContractsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input for the BusinessTransaction
        /// </summary>
        public GetSalesContractsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the BusinessTransaction.
        /// </summary>
        public GetSalesContractsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports one credit event for this run, tagged with the company and user codes. The event
        /// name is the transaction name plus Event, for example
        /// ContractsManagement.Tendering.GetSalesContractsEvent. The detail falls back to the run's
        /// UniqueId when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }
    }
}
