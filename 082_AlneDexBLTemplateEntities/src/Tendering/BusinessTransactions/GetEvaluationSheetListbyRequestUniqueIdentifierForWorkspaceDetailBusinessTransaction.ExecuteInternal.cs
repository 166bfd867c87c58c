/*
 * Loads the evaluation sheets for a request and procedure profile instance, trims the list to the
 * requested size and fills in a state label for each row that is kept. ExecuteInternal first
 * replaces Output, so a null or empty request identifier returns an output in which no field is
 * assigned. When rows come back, EvaluationsTotal records the full count before any trimming. The
 * procedure profile instance is fetched once and used for every label lookup.
 * FillStateLabelFromEvaluation reads Output.Evaluations, so it has to run after the list is
 * assigned.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction : GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the context pieces directly and relies on the base constructor for the fixed
        /// transaction name.
        /// </summary>
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from an already running parent
        /// transaction, so the new transaction runs in the same context.
        /// </summary>
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billability instead of using the
        /// defaults set in the base class.
        /// </summary>
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so nothing left over from an earlier execution can
            // leak into this one.
            Output = new GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput();

            // Without an identifier the repository is not queried, and Evaluations and
            // EvaluationsTotal are never assigned.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                var evaluations = EvaluationSheet.Repository.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail(Input.RequestUniqueIdentifier, Input.PPI);
                // Set before the row check, so a query that returns null or no rows still reports
                // a total of zero.
                Output.EvaluationsTotal = 0;

                if (evaluations != null && evaluations.Count > 0)
                {
                    Output.EvaluationsTotal = evaluations.Count;
                    // The profile instance is loaded only when there are rows that need labels.
                    var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

                    // Example: 12 rows with NumberOfResultsToShow at 5 keep rows 0 to 4, and
                    // EvaluationsTotal stays 12. A cap of 0 or less also takes this branch and
                    // yields an empty list.
                    if (evaluations.Count > Input.NumberOfResultsToShow)
                    {
                        Output.Evaluations = RemoveFromListValuesBiggerThanNumberOfResultsToShow(evaluations);
                    }
                    else
                    {
                        Output.Evaluations = evaluations;
                    }
                    FillStateLabelFromEvaluation(ppi);
                }
            }
        }

        /// <summary>
        /// Copies the first Input.NumberOfResultsToShow rows, in their original order, into a new
        /// PagedList. The caller only gets here when the source holds more rows than the cap, so
        /// every index stays in range.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.PagedList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> RemoveFromListValuesBiggerThanNumberOfResultsToShow(Fenlalio.CommonLibrary.Entities.PagedList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> evals)
        {
            var result = new Fenlalio.CommonLibrary.Entities.PagedList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>(); ;
            for (int i = 0; i < Input.NumberOfResultsToShow; i++)
            {
                result.Add(evals[i]);
            }
            return result;
        }

        /// <summary>
        /// Sets StateLabel on each returned row in place. The label comes from the row's profile
        /// document name, its state and the shared profile instance.
        /// </summary>
        private void FillStateLabelFromEvaluation(ProcedureProfileInstance ppi)
        {
            foreach (var eval in Output.Evaluations)
            {
                eval.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(eval.ProfileDocUniqueName, eval.State, ppi);
            }
        }
    }
}
