/*
 * Receives the market edit results. It adds no members, so everything the transaction fills in is
 * declared on the generated base it extends.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ManagementConsole.Entities;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Users;






namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{	
    public class InitMarketEditModelBusinessTransactionOuput : InitMarketEditModelBusinessTransactionOuputGenerated
    {
		
            
		
    }
}
