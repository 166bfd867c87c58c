/*
 * Holds the market edit results as plain settable fields on top of BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ManagementConsole.Entities;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Users;






namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public class InitMarketEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {	
        
	public MarketDataContract MarketToEdit  { get; set; }
	
	public CustomList<SkinDropDownDataContract> Skins  { get; set; }
	
	/// <summary>
	/// Left null when the service response has no Responsibles list, so readers must allow for null
	/// here.
	/// </summary>
	public CustomList<GetAllMarketResponsiblesQueryResultSetDataContract> Responsibles  { get; set; }
	
	public CustomList<string> ConfirmMessages  { get; set; }
	
	
		
		
	}
}
