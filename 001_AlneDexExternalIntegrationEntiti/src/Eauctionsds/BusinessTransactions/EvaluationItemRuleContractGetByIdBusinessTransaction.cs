/*
 * Runs the fixed-name read of one evaluation item rule contract by id. The three public classes
 * only extend the generated transaction, input and output types, and the query and credit work
 * comes from the generated base. Each constructor calls SetEventInfo after a base constructor that
 * has already called it, so SetEventInfo runs twice per construction.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    #region Generated
    /// <summary>
    /// Use this Business Transaction to do the "EvaluationItemRuleContractGetById".
    /// </summary>
    public class EvaluationItemRuleContractGetByIdBusinessTransaction : EvaluationItemRuleContractGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Goes through the generated three-argument constructor, so the transaction name is
        /// "ExternalIntegration.Eauctionsds.EvaluationItemRuleContractGetById" and isBillable is
        /// false.
        /// </summary>
        public EvaluationItemRuleContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent transaction, so this
        /// one runs in the parent's context under the same fixed name and is not billable.
        /// </summary>
        public EvaluationItemRuleContractGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag instead of the fixed
        /// defaults.
        /// </summary>
        public EvaluationItemRuleContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
    public class EvaluationItemRuleContractGetByIdBusinessTransactionInput : EvaluationItemRuleContractGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Result parameters.
    /// </summary>
    public class EvaluationItemRuleContractGetByIdBusinessTransactionOuput : EvaluationItemRuleContractGetByIdBusinessTransactionOuputGenerated
    {

    }

}
