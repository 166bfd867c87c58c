/*
 * Runs the fixed-name read of all evaluation rule contracts. The public classes only extend the
 * generated transaction, input and output types, and the query and credit work comes from the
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
    /// Use this Business Transaction to do the "EvaluationRuleContractGetAll".
    /// </summary>
    public class EvaluationRuleContractGetAllBusinessTransaction : EvaluationRuleContractGetAllBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Goes through the generated constructor, so the name is
        /// "ExternalIntegration.Eauctionsds.EvaluationRuleContractGetAll" and isBillable is false.
        /// </summary>
        public EvaluationRuleContractGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Takes the three context objects from the parent transaction, so this read runs in the
        /// parent's context with the fixed name and is not billable.
        /// </summary>
        public EvaluationRuleContractGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag.
        /// </summary>
        public EvaluationRuleContractGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
    public class EvaluationRuleContractGetAllBusinessTransactionInput : EvaluationRuleContractGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Result parameters.
    /// </summary>
    public class EvaluationRuleContractGetAllBusinessTransactionOuput : EvaluationRuleContractGetAllBusinessTransactionOuputGenerated
    {

    }

}
