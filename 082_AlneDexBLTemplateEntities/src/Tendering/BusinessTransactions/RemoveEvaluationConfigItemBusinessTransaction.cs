/*
 * Saves an evaluation configuration when one is given, then deletes evaluation configuration items
 * by id, all in one business transaction. ExecuteInternal reads the Input the caller set. It first
 * creates a new Output whose Success starts false, and sets Success to true only after both steps
 * finish without an exception. Each constructor calls SetEventInfo after the base constructor
 * runs.
 */
using System.Web;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveEvaluationConfigItemBusinessTransaction : RemoveEvaluationConfigItemBusinessTransactionGenerated
    {
        #region Constructors

        public RemoveEvaluationConfigItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveEvaluationConfigItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveEvaluationConfigItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
        #region Override methods        

        protected override void ExecuteInternal()
        {
            this.Output = new RemoveEvaluationConfigItemBusinessTransactionOuput();
            // Success is assigned true only as the last step, so it stays false if Persist,
            // GetById or Delete throws.
            this.Output.Success = false;
            
            if (this.Input.EvaluationConfigToPersist != null)
            {
                // The definition type and evaluation method are cleared only when DefineEvaluation
                // is explicitly false. A null DefineEvaluation leaves both values as they are.
                if (this.Input.EvaluationConfigToPersist.DefineEvaluation != null && !this.Input.EvaluationConfigToPersist.DefineEvaluation.Value)
                {
                    this.Input.EvaluationConfigToPersist.DefinitionType = null;
                    this.Input.EvaluationConfigToPersist.EvaluationMethod = null;
                }
                this.Input.EvaluationConfigToPersist.Persist();
                // The same instance that was just persisted is returned, so the caller sees the
                // cleared fields.
                this.Output.UpdatedEvaluationConfigItem = this.Input.EvaluationConfigToPersist;
            }

            // A null or empty list skips deletion entirely.
            if (this.Input.ItemsToRemove != null && this.Input.ItemsToRemove.Count > 0)
            {
                foreach (long id in this.Input.ItemsToRemove)
                {
                    AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem evalItemToRemove = EvaluationConfigItem.Repository.GetById(id);
                    // An id for which GetById returns null is skipped without error.
                    if (evalItemToRemove != null)
                    {
                        evalItemToRemove.Delete();
                    }
                }
            }

            this.Output.Success = true;
        }

        #endregion
    }
}
