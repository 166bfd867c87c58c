/*
 * Answers whether a named action is currently enabled for a procedure document. It looks up the
 * document's procedure profile instance by its PPI identifier, asks the profile helper for the
 * step metadata of that document in the current context, and searches that step's actions. The
 * answer goes to Output.IsEnabled, which starts false and becomes true only on a match, and the
 * call writes no log.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class IsActionEnabledForStateByPPIBusinessTransaction : IsActionEnabledForStateByPPIBusinessTransactionGenerated
    {
        public IsActionEnabledForStateByPPIBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create an instance of the <see cref="IsActionEnabledForStateByPPIBusinessTransaction"/> from a parent BusinessTransaction instance
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public IsActionEnabledForStateByPPIBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,
            parent.SessionInfo,
            parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create an instance of the <see cref="IsActionEnabledForStateByPPIBusinessTransaction"/>
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="isBillable">IsBillable flag</param>
        public IsActionEnabledForStateByPPIBusinessTransaction(string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {            
            Output = new IsActionEnabledForStateByPPIBusinessTransactionOuput();

            // This default is the answer whenever the PPI identifier finds no profile instance or
            // no action matches.
            Output.IsEnabled = false;

            var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.Document.PPI);

            if (ppi != null)
            {
                // The helper resolves the step from the document, its profile instance and the
                // current context, and only that step's action list is searched.
                var actions = ProcedureProfileHelper.GetStepMetaData(Input.Document, ppi, BusinessTransaction.CurrentContext)
                                                    .Actions;

                // A match needs an exact name equality with Input.ActionTypeName and the Enabled
                // flag set. An action with the right name but Enabled false leaves the answer
                // false, and when several actions match, the first one is enough.
                var currentAction = actions.FirstOrDefault(o => o.Name == Input.ActionTypeName && o.Enabled);

                if(currentAction != null)
                {
                    Output.IsEnabled = true;
                }
            }

            // Logging is switched off for this check, which only reads and saves nothing.
            ShouldCreateLog = false;
        }
    }
}
