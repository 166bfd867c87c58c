/*
 * Abstract base for the procurement contract approval transaction. Its default constructor fixes
 * the name "ContractsManagement.Tendering.ApproveProcurementContract" and marks the run
 * non-billable, while the second constructor lets a subclass choose name and billing. It exposes
 * typed Input and Output for the concrete transaction to use.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities;
using System.Transactions;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class ApproveProcurementContractBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public ApproveProcurementContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.ApproveProcurementContract", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ApproveProcurementContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Properties

        public ApproveProcurementContractBusinessTransactionInput Input { get; set; }

        public ApproveProcurementContractBusinessTransactionOuput Output { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Records a credit event named after the transaction plus "Event", for the session's
        /// company and user; when CreditInfoDetail is null, empty or whitespace, the transaction's
        /// UniqueId is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }
}
