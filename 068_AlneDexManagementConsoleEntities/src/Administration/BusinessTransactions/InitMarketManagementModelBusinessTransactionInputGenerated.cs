/*
 * Fields the market management transaction reads to shape its search and folder lookup.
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
    public class InitMarketManagementModelBusinessTransactionInputGenerated
    {
	
	public MarketSearchQueryParametersDataContract InitialSearchParameters  { get; set; }
	
	/// <summary>
	/// Execution chooses order and folder from this: null, one of four known names, or anything
	/// else, which leaves order and folder untouched.
	/// </summary>
	public string PerpectiveName  { get; set; }
	
	/// <summary>
	/// Used together with ControllerScreenCode to fetch the user's extra folders after the search.
	/// </summary>
	public string LoggedUserCode  { get; set; }
	
	public string ControllerScreenCode  { get; set; }
	
	public string ControllerInitActionName  { get; set; }
	
    }
}
