using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.ProcedureProfile.Catalog;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Adds nothing to the generated output.
    /// </summary>
    public class InitProcedureProfileCatalogTeamManagementModelBusinessTransactionOuput : InitProcedureProfileCatalogTeamManagementModelBusinessTransactionOuputGenerated
    {
        public InitProcedureProfileCatalogTeamManagementModelBusinessTransactionOuput()
        {

        }
    }
}
