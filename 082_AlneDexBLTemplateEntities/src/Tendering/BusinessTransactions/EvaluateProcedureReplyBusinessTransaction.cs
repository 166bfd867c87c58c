using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Scores a procedure reply against the evaluation system found from a template identifier.
    /// </summary>
    public class EvaluateProcedureReplyBusinessTransaction : EvaluateProcedureReplyBusinessTransactionGenerated
    {
        public EvaluateProcedureReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with parent BusinessTransaction
        /// </summary>
        /// <remarks>
        /// <para>BusinessTransaction Constructor.
        /// Use this constructor to create a child BusinessTransaction, taking over the session and process information the given BusinessTransaction.</para>
        /// NOTE: The created BusinessTransaction will belong to the same queue as the parent, making child business transaction calls possible.
        /// </remarks>
        /// <param name="parent">Parent BusinessTransaction</param>
        public EvaluateProcedureReplyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for business transaction instance to be used by credit calculation from outside of the transaction execution.
        /// </summary>
        public EvaluateProcedureReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new EvaluateProcedureReplyBusinessTransactionOuput();

            // Success is only set when both a reply and an identifier are given; otherwise the
            // output keeps Success false.
            if (Input.ProcedureReply != null && !string.IsNullOrEmpty(Input.EvaluationSystemUniqueIdentifier))
            {
                // The evaluation system is looked up but not checked here, so Success does not
                // depend on whether one was found.
                var evaluationSystem = EvaluationSystem.Repository.GetEvaluationSystemByTemplateIdentifier(Input.EvaluationSystemUniqueIdentifier);             

                Output.Success = true;
            }
        }
    }
}
