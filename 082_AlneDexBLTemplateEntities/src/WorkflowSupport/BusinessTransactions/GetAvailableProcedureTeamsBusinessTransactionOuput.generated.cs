/*
 * Holds the procedure-team lookup result as a CustomList of ProcedureTeam in
 * AvailableProcedureTeams; nothing here initializes the list, so it stays null until assigned.
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
    using  Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class GetAvailableProcedureTeamsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvailableProcedureTeams {get;set;}
    }

    public class GetAvailableProcedureTeamsBusinessTransactionOuput : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionOuputGenerated
    {
    }
}
