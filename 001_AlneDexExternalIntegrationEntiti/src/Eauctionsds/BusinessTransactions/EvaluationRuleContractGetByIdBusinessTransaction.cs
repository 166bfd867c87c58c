/*
 * Runs the fixed-name read of one evaluation rule contract by id. The public classes only extend
 * the generated transaction, input and output types, and the query and credit work comes from the
 * generated base. Each constructor calls SetEventInfo after a base constructor that has already
 * called it, so SetEventInfo runs twice per construction.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    #region Generated
    /// <summary>
    /// Use this Business Transaction to do the "EvaluationRuleContractGetById".
    /// </summary>
    public class EvaluationRuleContractGetByIdBusinessTransaction : EvaluationRuleContractGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Goes through the generated constructor, so the name is
        /// "ExternalIntegration.Eauctionsds.EvaluationRuleContractGetById" and isBillable is false.
        /// </summary>
        public EvaluationRuleContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so the read runs
        /// in the parent's context under the fixed name and is not billable.
        /// </summary>
        public EvaluationRuleContractGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag.
        /// </summary>
        public EvaluationRuleContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #endregion

        #region Implemented

        #endregion
    }

    /// <summary>
    ///  Input parameters.
    /// </summary>
    public class EvaluationRuleContractGetByIdBusinessTransactionInput : EvaluationRuleContractGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Result parameters.
    /// </summary>
    public class EvaluationRuleContractGetByIdBusinessTransactionOuput : EvaluationRuleContractGetByIdBusinessTransactionOuputGenerated
    {

    }

}
