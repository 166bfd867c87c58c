/*
 * Abstract base class for a business transaction that validates a modification questionnaire. Its
 * three-argument constructor fixes the transaction name and passes false for billing, while the
 * other constructor lets the caller choose both. Every constructor calls SetEventInfo. The base
 * holds the typed Input and Output and reports a credit event when CreditQueueManagement is
 * called.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Procedure = AlneDex.Plugin.ProcurementProcedureProfile.Entities.Procedure;
    using Fenlalio.CommonLibrary.Common;
    using Question = AlneDex.Plugin.ProcurementProcedureProfile.Entities.Question;
    using AlneDex.ContractsManagement.Entities.Tendering;

    public abstract class ValidateModificationQuestionnaireBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name ContractsManagement.Tendering.ValidateModificationQuestionnaire with
        /// billing off.
        /// </summary>
        public ValidateModificationQuestionnaireBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.ValidateModificationQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public ValidateModificationQuestionnaireBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input and Output are plain settable properties; nothing here creates or checks them.
        /// </summary>
        public ValidateModificationQuestionnaireBusinessTransactionInput Input { get; set; }

        public ValidateModificationQuestionnaireBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail unless that is
            // blank, in which case UniqueId is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
