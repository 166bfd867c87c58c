/*
 * Carries the market management results: matching rows, search and paging state, the chosen and
 * extra folders, and custom query data.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ManagementConsole.Entities;
using AlneDex.Services.Community.Contracts.Administration;





namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public class InitMarketManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {	
        
	public CustomList<MarketSearchQueryResultSetDataContract> MatchingResult  { get; set; }
	
	public MarketSearchQueryParametersDataContract SearchCriteria  { get; set; }
	
	public bool? DisplayAdvancedParams  { get; set; }
	
	public bool? SearchExecuted  { get; set; }
	
	public int? PageNumber  { get; set; }
	
	public int? StartIndex  { get; set; }
	
	public int? EndIndex  { get; set; }
	
	public int? CurrentPagingStyle  { get; set; }
	
	public bool? CustomSearchMode  { get; set; }
	
	/// <summary>
	/// Set only when the perspective is one of the four known names; its Name, Label and FolderCode
	/// then all hold that name.
	/// </summary>
	public Folder SelectedFolder  { get; set; }
	
	/// <summary>
	/// Filled after the search from the folder repository, for the logged user, company and screen.
	/// </summary>
	public CustomList<Folder> ExtraFolders  { get; set; }
	
	public CustomList<QueryResultRow> CustomQueryResult  { get; set; }
	
	public CustomList<QueryResultColumn> CustomQueryColumns  { get; set; }
	
	
		
		
	}
}
