/*
 * Output of the available-teams transaction, holding the procedure team list it builds on each
 * run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetAvailableTeamsBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Active catalog teams with no PPI and no BuyerDossierTeam come first, then the active PPI
        /// teams when the dossier is not new.
        /// </summary>
        public CustomList<ProcedureTeam> AvailableProcedureTeams { get; set; }
    }
	public class GetAvailableTeamsBusinessTransactionOuput : GetAvailableTeamsBusinessTransactionOuputGenerated
	{
	}
}
