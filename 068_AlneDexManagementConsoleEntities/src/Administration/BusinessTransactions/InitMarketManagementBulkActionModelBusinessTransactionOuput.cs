/*
 * Result holder for the bulk action search. It adds no members, so every field the transaction
 * fills is declared on its generated base.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ManagementConsole.Entities;
using AlneDex.Services.Community.Contracts.Administration;







namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{	
    public class InitMarketManagementBulkActionModelBusinessTransactionOuput : InitMarketManagementBulkActionModelBusinessTransactionOuputGenerated
    {
		
            
		
    }
}
