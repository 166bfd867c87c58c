/*
 * Base for the InitAssociateProcurementContractModel transaction, holding its typed Input and
 * Output and its credit reporting. Its own ExecuteInternal does no work on Input; it only makes
 * sure an Output object exists, so a run through it leaves a non-null Output. The three-argument
 * constructor registers ContractsManagement.Tendering.InitAssociateProcurementContractModel as
 * non-billable, while the five-argument one takes the name and billing flag from the caller.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract business transaction InitAssociateProcurementContractModel
    /// </summary>
    public abstract class InitAssociateProcurementContractModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of class InitAssociateProcurementContractModelBusinessTransactionGenerated
        /// </summary>
        public InitAssociateProcurementContractModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("ContractsManagement.Tendering.InitAssociateProcurementContractModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class InitAssociateProcurementContractModelBusinessTransactionGenerated
        /// </summary>
        public InitAssociateProcurementContractModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input for the BusinessTransaction
        /// </summary>
        public InitAssociateProcurementContractModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the BusinessTransaction.
        /// </summary>
        public InitAssociateProcurementContractModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method that implements the behavior of this business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An Output already assigned by the caller is kept rather than replaced, so values
            // placed on it beforehand survive the run.
            if (Output == null) {
                Output = new InitAssociateProcurementContractModelBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Reports one credit event tagged with the company and user codes and named after the
        /// transaction plus Event. The detail is CreditInfoDetail, or UniqueId when that is null,
        /// empty or whitespace.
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
