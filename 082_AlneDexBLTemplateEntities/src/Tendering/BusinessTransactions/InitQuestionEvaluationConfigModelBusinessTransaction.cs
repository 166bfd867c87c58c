/*
 * Prepares the model for configuring how one question is evaluated within a criterion. The
 * generated base step makes sure Output exists and loads the lookup lists. This class then loads
 * the associated-question evaluation record and the question itself, and copies the criterion's
 * descriptor and weight. It makes sure an evaluation matrix exists when the question and scale
 * need one, and fills defaults for the total-value and intervention flags. A matrix or flag
 * already stored is kept; only unset ones are filled.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitQuestionEvaluationConfigModelBusinessTransaction : InitQuestionEvaluationConfigModelBusinessTransactionGenerated
    {
        public InitQuestionEvaluationConfigModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitQuestionEvaluationConfigModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitQuestionEvaluationConfigModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {


            // Has to run first: it creates Output when null, and the assignments below write into
            // Output without checking it.
            base.ExecuteInternal();

            Output.CriteriaId = Input.CriteriaId;

            // CurrentEval and its criterion are dereferenced below without null checks, so
            // AssociatedQuestionId must match an existing record.
            Output.CurrentEval = EvaluationSystemAssociatedQuestion.Repository.GetById(Input.AssociatedQuestionId);

            Output.CriteriaDescriptor = Output.CurrentEval.EvaluationConfigCriterionAssociatedQuestions.Descriptor;
            Output.CriteriaWeightPercentage = Output.CurrentEval.EvaluationConfigCriterionAssociatedQuestions.WeightPercentage;

            var q = BusinessItem.Repository.GetById(Input.QuestionId);

            Output.CurrentQuestion = PimHelper.ConvertToQuestionBuyerSide(q);

            var scale = Output.CurrentEval.EvaluationConfigCriterionAssociatedQuestions.Scale;

            // Depends on both the converted question and the criterion's scale; when no matrix is
            // required, nothing is generated even if none is stored.
            if (PimHelper.RequiresEvaluationMatrix(Output.CurrentQuestion, scale))
            {
                #region Matrix

                if (!Output.CurrentEval.EvaluationMatrixId.HasValue)
                {
                    // se a matriz ainda não existir, inicia com algum predefinido

                    Output.CurrentEval.EvaluationMatrix = PimHelper.GenerateEvaluationMatrix(Output.CurrentQuestion);

                }

                #endregion

            }


            // Set on every path, so it mirrors whatever CurrentEval holds, including a matrix just
            // generated above.
            Output.EvalMatrix = Output.CurrentEval.EvaluationMatrix;

            if (!Output.CurrentEval.ConsiderQuestionTotalValueOnly.HasValue)
            {
                // For example, a PriceListQuestion with no stored value gets true, and any other
                // question type gets false.
                Output.CurrentEval.ConsiderQuestionTotalValueOnly = Output.CurrentQuestion is PriceListQuestion;
            }


            if (!Output.CurrentEval.MandatoryManualIntervention.HasValue)
            {
                Output.CurrentEval.MandatoryManualIntervention = PimHelper.RequiresManualIntervention(scale, Output.CurrentQuestion);

            }

            if (!Output.CurrentEval.AllowManualIntervention.HasValue)
            {
                // Relies on MandatoryManualIntervention having been settled just above, so when
                // intervention is mandatory it is also allowed by default.
                Output.CurrentEval.AllowManualIntervention = Output.CurrentEval.MandatoryManualIntervention;

            }



        }



    }
}
