/*
 * Generated base for initialising the contract-execution item edit model. It fixes the transaction
 * name, declares typed Input and Output, installs a fresh output on each execution and reports a
 * credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class InitDataSheetContractExecutionItemEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Input & Output

        public InitDataSheetContractExecutionItemEditModelBusinessTransactionInput Input { get; set; }
        public InitDataSheetContractExecutionItemEditModelBusinessTransactionOuput Output { get; set; }

        #endregion Input & Output

        #region ctor

        /// <summary>
        /// Uses the fixed name "BusinessLine.DataSheet.InitDataSheetContractExecutionItemEditModel"
        /// and passes false for isBillable. The other constructor lets the caller choose both.
        /// </summary>
        public InitDataSheetContractExecutionItemEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.InitDataSheetContractExecutionItemEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitDataSheetContractExecutionItemEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion ctor

        protected override void ExecuteInternal()
        {
            // Replaces any existing Output with a new one on every run; Input is not read here.
            Output = new InitDataSheetContractExecutionItemEditModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". The detail is CreditInfoDetail, or
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
