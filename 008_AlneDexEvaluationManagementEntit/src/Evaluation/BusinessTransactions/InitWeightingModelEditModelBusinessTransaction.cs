/*
 * Concrete weighting model edit transaction that extends the inherited load step. After the base
 * ExecuteInternal fetches the weighting model by id, it copies the template name and criteria from
 * the model's EvaluationSystemWeightingModels onto Output, so the screen reads them directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitWeightingModelEditModelBusinessTransaction : InitWeightingModelEditModelBusinessTransactionGenerated
    {
        public InitWeightingModelEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Child constructor: copies the parent's application, session and process info.
        /// </summary>
        public InitWeightingModelEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }

        public InitWeightingModelEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first, because it creates Output when missing and loads WeightingModel,
            // which the lines below read.
            base.ExecuteInternal();
            // With no model on Output, for example when Input.WeightingModel was null, nothing is
            // copied and SelectedEvalSystemName and Criteria keep their earlier values.
            if (Output.WeightingModel != null)
            {
                Output.SelectedEvalSystemName = Output.WeightingModel.EvaluationSystemWeightingModels.TemplateName;
                Output.Criteria = Output.WeightingModel.EvaluationSystemWeightingModels.Criteria;
            }
        }
    }
}
