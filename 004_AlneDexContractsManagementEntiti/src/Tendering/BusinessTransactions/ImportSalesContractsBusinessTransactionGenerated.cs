/*
 * Base for the ImportSalesContracts transaction. It fixes the transaction name, holds the typed
 * Input and Output that the derived class reads and fills, and reports credit usage. The
 * three-argument constructor registers ContractsManagement.Tendering.ImportSalesContracts as
 * non-billable, while the five-argument one takes both the name and the billing flag from the
 * caller.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract business transaction ImportSalesContracts
    /// </summary>
    public abstract class ImportSalesContractsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of class ImportSalesContractsBusinessTransactionGenerated
        /// </summary>
        public ImportSalesContractsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("ContractsManagement.Tendering.ImportSalesContracts", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class ImportSalesContractsBusinessTransactionGenerated
        /// </summary>
        public ImportSalesContractsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input for the BusinessTransaction
        /// </summary>
        public ImportSalesContractsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the BusinessTransaction.
        /// </summary>
        public ImportSalesContractsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Sends one credit event for the company and user, named after the transaction with Event
        /// appended, for example ContractsManagement.Tendering.ImportSalesContractsEvent. Its
        /// detail is CreditInfoDetail, or the run's UniqueId as text when that is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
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
