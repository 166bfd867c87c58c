using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Moves every opportunity dossier replied in phase 2 to under analysis, for one request whose
    /// procedure catalog is the simplified-selection type named below.
    /// </summary>
    public class ChangeOpportunitiesDossierStatesBusinessTransaction : ChangeOpportunitiesDossierStatesBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeOpportunitiesDossierStatesBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public ChangeOpportunitiesDossierStatesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeOpportunitiesDossierStatesBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ChangeOpportunitiesDossierStatesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeOpportunitiesDossierStatesBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ChangeOpportunitiesDossierStatesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Sucess stays false when the request is missing or its catalog differs, so callers
            // can tell a skipped run from a completed one.
            this.Output = new ChangeOpportunitiesDossierStatesBusinessTransactionOuput();

            ProcedureRequest request = ProcedureRequest.Repository.GetById(Input.RequestId);
            if (request != null)
            {
                string catalogName = ProcedureProfileHelper.GetCatalogName(request.PPI);
                // Only this exact catalog name triggers the state change; other procedure types
                // return without touching any dossier.
                if (catalogName == "CCE-06-Seleccion_Abreviada_Menor_Cuantia")
                {
                    PagedList<GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet> opportunities = OpportunityDossier.Repository.GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCode(request.PPI);
                    if (opportunities != null)
                    {
                        foreach (GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet opportunity in opportunities)
                        {
                            // Both the state text and the base state must match, so a dossier
                            // whose two values disagree is left as it is.
                            if (opportunity.State == "DossierRepliedPhase2" && opportunity.BaseState == OpportunityDossierStateEnum.DossierRepliedPhase2)
                            {
                                // The query row is only a projection; the full entity is loaded so
                                // the change can be persisted.
                                OpportunityDossier dossier = OpportunityDossier.Repository.GetById(opportunity.Id);
                                dossier.State = "DossierUnderAnalysisPhase2";
                                dossier.BaseState = OpportunityDossierStateEnum.DossierUnderAnalysisPhase2;
                                // Each dossier is persisted on its own with no surrounding scope,
                                // so a failure part way leaves earlier dossiers already moved.
                                dossier.Persist();
                            }
                        }
                    }

                    // Success is reported even when no dossier matched or the query returned null,
                    // as long as the catalog matched.
                    Output.Sucess = true;
                }
            }
        }
    }
}
