/*
 * Checks whether an evaluation sheet is held up by a comparative evaluation that is still under
 * approval. ExecuteInternal loads the procedure profile instance named by the sheet's PPI and
 * resolves the sheet's base state from its profile document name and state. Only when that base
 * state is WaitingApproval does it ask the repository for a comparative evaluation with an active
 * approval workflow. If one is found, the output flags the workflow and carries the label
 * translator key of that evaluation's profile document; otherwise OnGoingWorkflow stays false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransaction : ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionGenerated
    {

        public ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo
            )
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionOuput();

            // Set to false up front so that every path which finds no active workflow reports
            // none.
            Output.OnGoingWorkflow = false;
            var instance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.EvaluationSheet.PPI);

            // The base state is written back onto the input sheet, so the caller's object changes;
            // a null base state skips the workflow check.
            Input.EvaluationSheet.BaseState = ProcedureProfileHelper.GetBaseState<EvaluationSheetBaseStateEnum>(Input.EvaluationSheet.ProfileDocUniqueName, Input.EvaluationSheet.State, instance);
            if (Input.EvaluationSheet.BaseState != null && Input.EvaluationSheet.BaseState.Value == EvaluationSheetBaseStateEnum.WaitingApproval)
            {

                var result = ProcedureProfileInstance.Repository.GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet(Input.EvaluationSheet.UniqueIdentifier);
                // A result with a null or empty UniqueIdentifier counts as no workflow found.
                if (result != null && !string.IsNullOrEmpty(result.UniqueIdentifier))
                {
                    Output.OnGoingWorkflow = true;
                    // The document is matched by the evaluation's ProfileDocUniqueName in the
                    // instance's own catalog meta model, so labels follow that procedure's
                    // configuration.
                    Output.TranslatorProdileDocUniqueName = instance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == result.ProfileDocUniqueName).GetLabelTranslatorKey(instance.Catalog.MetaModel);
                }
            }

        }
    }
}
