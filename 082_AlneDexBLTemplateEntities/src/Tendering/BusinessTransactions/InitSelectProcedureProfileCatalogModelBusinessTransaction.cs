using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Lists published procedure profile catalogues for selection, ordered by name.
    /// </summary>
    public class InitSelectProcedureProfileCatalogModelBusinessTransaction : InitSelectProcedureProfileCatalogModelBusinessTransactionGenerated
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="InitSelectProcedureProfileCatalogModelBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public InitSelectProcedureProfileCatalogModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            //Set current Event Info
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitSelectProcedureProfileCatalogModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public InitSelectProcedureProfileCatalogModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Set current Event Info
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitSelectProcedureProfileCatalogModelBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">The bt name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">The is billable.</param>
		public InitSelectProcedureProfileCatalogModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Set current Event Info
            SetEventInfo();
        }

        /// <summary>
		/// Executes the internal.
		/// </summary>
		protected override void ExecuteInternal()
        {
            // Runs the base step first so that Output exists before Catalogs is set on it.
            base.ExecuteInternal();

            ProcedureProfileCatalogIndexedSearchQueryParameters search =
            new ProcedureProfileCatalogIndexedSearchQueryParameters();
            // Only catalogues in the Publish state are listed; other states never reach the
            // selection screen.
            search.State = ProcedureProfileCatalogStateEnum.Publish;

            // Sorted by name with the default comparer for the name type, so the list order does
            // not depend on the order the search returns.
            Output.Catalogs = new CustomList<ProcedureProfileCatalogIndexedSearchQueryResultSet>
                (ProcedureProfileCatalog.Repository.ProcedureProfileCatalogIndexedSearch(search)
                .OrderBy(o => o.Name));
        }

    }
}
