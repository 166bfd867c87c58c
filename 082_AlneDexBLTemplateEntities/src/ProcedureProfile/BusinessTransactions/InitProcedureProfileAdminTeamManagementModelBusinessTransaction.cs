/*
 * Extends the admin team management transaction with the list of procedure profile catalogs the
 * current company may access. After the generated base has run the team search, it loads all
 * active catalogs meant for the team admin advanced search. It keeps only those the company's
 * cached resource provider grants access to and sets each kept catalog's label for the current
 * context.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction InitProcedureProfileAdminTeamManagementModel
    /// Generated from UIModel InitProcedureProfileAdminTeamManagementModel
    /// </summary>
    public class InitProcedureProfileAdminTeamManagementModelBusinessTransaction : InitProcedureProfileAdminTeamManagementModelBusinessTransactionGenerated
    {
        public InitProcedureProfileAdminTeamManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitProcedureProfileAdminTeamManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitProcedureProfileAdminTeamManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must come first, since the base creates Output and runs the team search; without it
            // Output would not be freshly created for this run.
            base.ExecuteInternal();
            // The cast throws InvalidCastException if the repository returns a collection of
            // another type.
            var procedures = (CustomList<ProcedureProfileCatalog>)ProcedureProfileCatalogGenerated.Repository.GetAllActive4TeamsAdminAdvancedSearch();

            // The access provider is looked up per company code from the session resource cache.
            var provider = CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode());

            Output.ProcedureProfileCatalogs = new CustomList<ProcedureProfileCatalog>();

            foreach (var procedure in procedures)
            {
                // Catalogs are checked by UniqueName and kept in repository order, so an empty
                // result means none is active or none is accessible.
                if (provider.HasAccessToProcedure(procedure.UniqueName))
                {
                    procedure.Label = procedure.MetaModel.GetLabel(CurrentContext);
                    Output.ProcedureProfileCatalogs.Add(procedure);
                }
            }
        }
    }
}
