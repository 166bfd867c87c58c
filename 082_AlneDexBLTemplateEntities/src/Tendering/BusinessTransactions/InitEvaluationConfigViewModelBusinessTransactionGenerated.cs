/*
 * Generated base for the evaluation-config view-model transaction. Unlike the edit counterpart,
 * its own ExecuteInternal only makes sure an Output exists and fills nothing, leaving any loading
 * to a subclass. Construction always calls SetEventInfo, and credit handling follows the same
 * event pattern as the edit transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitEvaluationConfigViewModelBusinessTransactionGenerated : BusinessTransaction
    {


        /// <summary>
        /// Uses its own transaction name and is non-billable unless the longer overload is used.
        /// </summary>
        public InitEvaluationConfigViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(@"BusinessLine.Tendering.InitEvaluationConfigViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitEvaluationConfigViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitEvaluationConfigViewModelBusinessTransactionInput Input { get; set; }

        public InitEvaluationConfigViewModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates Output only if the caller has not already supplied one; nothing else is done
        /// here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitEvaluationConfigViewModelBusinessTransactionOuput();
            }
        }

        #region Business Transaction Controller Extensibility Methods
        protected override void CreditQueueManagement()
        {
            // Credits an event named after the transaction plus "Event", with UniqueId as detail
            // when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }


}
