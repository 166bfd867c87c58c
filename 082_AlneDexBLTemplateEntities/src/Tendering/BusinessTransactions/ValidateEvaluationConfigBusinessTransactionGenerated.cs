/*
 * Abstract base for the evaluation configuration check, holding its typed Input and Output and
 * reporting credit usage. Neither this class nor its derived class overrides ExecuteInternal, so
 * the behaviour on execution comes from BusinessTransaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ValidateEvaluationConfigBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and is not billable; the derived class's context and
        /// parent constructors take this path.
        /// </summary>
        public ValidateEvaluationConfigBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
             base("BusinessLine.Tendering.ValidateEvaluationConfig", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the name and billing flag.
        /// </summary>
        public ValidateEvaluationConfigBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ValidateEvaluationConfigBusinessTransactionInput Input { get; set; } 

        /// <summary>
        /// No code in this class assigns Input or Output, so both stay null until set from outside.
        /// </summary>
        public ValidateEvaluationConfigBusinessTransactionOuput Output { get; set; } 

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; the detail falls back to the UniqueId text when
            // CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
