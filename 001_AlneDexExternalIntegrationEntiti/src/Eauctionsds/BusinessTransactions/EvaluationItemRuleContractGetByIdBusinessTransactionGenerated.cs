/*
 * Holds the generated part of the get-by-id transaction: constructors that fix its name, the Input
 * and Output slots, the query step and credit handling. The caller sets Input, and ExecuteInternal
 * then replaces Output with a fresh object and fills QueryResult from the entity's static
 * repository.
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
    /// Abstract, so it is not created directly; the concrete subclass in the companion file is
    /// created instead.
    /// </summary>
    public abstract class EvaluationItemRuleContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixes the transaction name and passes false for isBillable.
        /// </summary>
        public EvaluationItemRuleContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.EvaluationItemRuleContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public EvaluationItemRuleContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Input and Output

        public EvaluationItemRuleContractGetByIdBusinessTransactionInput Input { get; set; }

        public EvaluationItemRuleContractGetByIdBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Requires Input to be set first; with a null Input, reading Input.Id throws
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the query, so after a failed GetById Output is not null but
            // QueryResult is unset.
            this.Output = new EvaluationItemRuleContractGetByIdBusinessTransactionOuput();
            // Casts the shared static Repository to the generated repository type to reach
            // GetById; the cast throws InvalidCastException if Repository holds an unrelated type.
            this.Output.QueryResult = ((AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContractRepositoryGenerated)AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContractGenerated.Repository).GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "ExternalIntegration.Eauctionsds.EvaluationItemRuleContractGetByIdEvent" with the
            // default constructor. The detail is CreditInfoDetail, or UniqueId as a string when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class EvaluationItemRuleContractGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }

        /// <summary>
        /// Nullable, so it can be left unset; the value, null included, is passed to GetById
        /// unchanged.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
    }

    public class EvaluationItemRuleContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract QueryResult { get; set; }
    }
}
