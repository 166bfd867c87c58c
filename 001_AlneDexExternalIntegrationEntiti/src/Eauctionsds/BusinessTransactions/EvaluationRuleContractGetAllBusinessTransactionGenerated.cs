/*
 * Holds the generated part of the get-all transaction: the fixed name, the Input and Output slots,
 * the query step and credit handling. The caller sets Input, and ExecuteInternal then creates a
 * new Output and fills QueryResult with the list from the entity's static repository.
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
    /// Abstract, so the concrete subclass in the companion file is what gets created.
    /// </summary>
    public abstract class EvaluationRuleContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the transaction name and passes false for isBillable.
        /// </summary>
        public EvaluationRuleContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.EvaluationRuleContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public EvaluationRuleContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Input and Output

        public EvaluationRuleContractGetAllBusinessTransactionInput Input { get; set; }

        public EvaluationRuleContractGetAllBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Input must be set first; a null Input throws NullReferenceException when GetAuditFields
        /// is read.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output exists before the query runs, so it is not null even when GetAll throws,
            // though QueryResult then stays unset.
            this.Output = new EvaluationRuleContractGetAllBusinessTransactionOuput();
            // Casts the static Repository to the generated repository type to reach GetAll, which
            // takes only the audit flag; there is no filter input.
            this.Output.QueryResult = ((AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContractRepositoryGenerated)AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContractGenerated.Repository).GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId as a string
            // when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class EvaluationRuleContractGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so it can be left unset; the value, null included, is passed to GetAll as is.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
    }

    public class EvaluationRuleContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds every record returned by GetAll as a CustomList of EvaluationRuleContract.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract> QueryResult { get; set; }
    }
}
