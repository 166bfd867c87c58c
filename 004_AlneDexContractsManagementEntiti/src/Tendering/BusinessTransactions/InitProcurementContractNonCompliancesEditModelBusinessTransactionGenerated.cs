/*
 * Abstract base for the non-compliance edit-model transaction. It fixes the default transaction
 * name and the non-billable flag, holds the typed Input and Output that the derived
 * ExecuteInternal reads and fills, and records a credit event through EventCreditManagementHelper.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract  partial class InitProcurementContractNonCompliancesEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Default path: the name is fixed to
        /// "ContractsManagement.Tendering.InitProcurementContractNonCompliancesEditModel" and
        /// isBillable is false.
        /// </summary>
        public InitProcurementContractNonCompliancesEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitProcurementContractNonCompliancesEditModel",applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitProcurementContractNonCompliancesEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because the derived ExecuteInternal reads Input.Id.
        /// </summary>
        public InitProcurementContractNonCompliancesEditModelBusinessTransactionInput Input
        {
            get;
            set;

        }

        /// <summary>
        /// Filled by ExecuteInternal with a new output object on each run.
        /// </summary>
        public InitProcurementContractNonCompliancesEditModelBusinessTransactionOuput Output
        {
            get;
            set;

        }

        #region Credit Queue Management

        /// <summary>
        /// Sends one credit event built from the credit parameterization, the company and user
        /// codes, and the transaction name.
        /// </summary>
        protected override void CreditQueueManagement()
		{
            // The event name is the transaction Name followed by "Event". The detail falls back to
            // UniqueId whenever CreditInfoDetail is null, empty or whitespace, so the event never
            // carries a blank detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
            );
        }

        #endregion
    }
}
