/*
 * Holds the generated part of the evaluation rule get-by-id transaction: the fixed name, the Input
 * and Output slots, the query step and credit handling. The caller fills Input with an id and an
 * optional audit flag, and ExecuteInternal then creates a new Output and sets QueryResult from the
 * entity's static repository.
 */
using System;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Abstract, so the concrete subclass in the companion file is the one created.
    /// </summary>
    public abstract class EvaluationRuleContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the transaction name and passes false for isBillable.
        /// </summary>
        public EvaluationRuleContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.EvaluationRuleContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public EvaluationRuleContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Input and Output

        public EvaluationRuleContractGetByIdBusinessTransactionInput Input { get; set; }

        public EvaluationRuleContractGetByIdBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Input must be assigned before execution, or reading Input.Id throws
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the lookup, so it is not null after a failed GetById, but
            // QueryResult is unset then.
            this.Output = new EvaluationRuleContractGetByIdBusinessTransactionOuput();
            // Casts the static Repository to the generated repository type to reach GetById with
            // the id and the audit flag.
            this.Output.QueryResult = ((AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContractRepositoryGenerated)AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContractGenerated.Repository).GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "ExternalIntegration.Eauctionsds.EvaluationRuleContractGetByIdEvent". The detail
            // falls back to UniqueId as a string when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class EvaluationRuleContractGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long with default 0, so an id that is never set is sent as 0.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Nullable; the value, null included, goes to GetById unchanged.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
    }

    public class EvaluationRuleContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract QueryResult { get; set; }
    }
}
