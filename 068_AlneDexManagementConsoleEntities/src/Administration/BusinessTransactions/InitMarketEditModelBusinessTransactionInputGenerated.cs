/*
 * Plain settable fields that the market edit transaction reads before it calls the service.
 */
using System.Xml.Serialization;
using AlneDex.ManagementConsole.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Administration;








namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public class InitMarketEditModelBusinessTransactionInputGenerated
    {
	
	/// <summary>
	/// Nullable; the value goes into the request's MarketId as it is, with no check here for null.
	/// </summary>
	public long? MarketId  { get; set; }
	
	public string ControllerInitActionName  { get; set; }
	
    }
}
