/*
 * Lists the comparative analyses of a request for a workspace detail view, capped at a requested
 * count, with a state label on each entry. The repository query takes the request identifier and
 * the procedure profile instance identifier. The profile instance is loaded once with the same
 * identifier and passed to every label lookup. ComparativeAnalysisTotal keeps the uncapped count
 * so callers can tell how many were left out.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction.
    /// </summary>		
    public class GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction : GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}

		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="parent">The application parent.</param>
		public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		/// <summary>
		/// Initializes a new instance of the 'GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction' BusinessTransaction class.
		/// </summary>
		/// <param name="btName">Name of the business transaction.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}

		/// <summary>
		/// Executes the web service business logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // Output is replaced on every run, so any Output a caller set beforehand is discarded.
            Output = new GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput();

            // With a null or empty request identifier, the output keeps ComparativeAnalysis null
            // and the total at its default of 0.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                var comparativeAnalysis = ComparativeAnalysis.Repository.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(Input.RequestUniqueIdentifier, Input.PPI);

                Output.ComparativeAnalysisTotal = 0;

                // A null or empty query result leaves the total at 0 and ComparativeAnalysis null,
                // and no labels are filled.
                if (comparativeAnalysis != null && comparativeAnalysis.Count > 0)
                {
                    Output.ComparativeAnalysisTotal = comparativeAnalysis.Count;

                    var ppiInstance = ProcedureProfileInstance.Repository
                        .GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

                    // Example: 7 results with NumberOfResultsToShow 5 gives a total of 7 and a
                    // list of the first 5. A value of 0 or below also takes this branch and yields
                    // an empty list.
                    if (comparativeAnalysis.Count > Input.NumberOfResultsToShow)
                    {
                        Output.ComparativeAnalysis = RemoveFromListValuesBiggerThanNumberOfResultsToShow(comparativeAnalysis);
                    }
                    else
                    {
                        // Not capped: the repository list itself is returned, so the labels below
                        // are written onto its items.
                        Output.ComparativeAnalysis = comparativeAnalysis;
                    }
                    // Runs after Output.ComparativeAnalysis is set, because it labels only the
                    // entries actually returned.
                    FillStateLabelFromComparativeAnalysis(ppiInstance);
                }
            }
        }

        /// <summary>
        /// Copies the first NumberOfResultsToShow entries in query order into a new list. The
        /// caller only calls it when the list holds more entries than that count, so the index
        /// never runs past the end.
        /// </summary>
        private PagedList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
                    RemoveFromListValuesBiggerThanNumberOfResultsToShow(
                        PagedList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> compAnalysis)
        {
            var pendingcompAnalysisToShow = new PagedList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>();
                       
            // A count of zero or below skips the loop, returning an empty list.
            for (int i = 0; i < Input.NumberOfResultsToShow; i++)
            {
                pendingcompAnalysisToShow.Add(compAnalysis[i]);
            }

            return pendingcompAnalysisToShow;
        }

        /// <summary>
        /// Writes StateLabel on each item in Output.ComparativeAnalysis, so that list must be set
        /// first.
        /// </summary>
        private void FillStateLabelFromComparativeAnalysis(ProcedureProfileInstance ppi)
        {
            foreach (var compAnalysis in Output.ComparativeAnalysis)
            {
                // The label is derived from the entry's profile document name and state, read
                // against the given profile instance.
                compAnalysis.StateLabel =
                    ProcedureProfileHelper.GetDocumentStateLabel(compAnalysis.ProfileDocUniqueName,
                                                                 compAnalysis.State, ppi);
            }
        }
    }
}
