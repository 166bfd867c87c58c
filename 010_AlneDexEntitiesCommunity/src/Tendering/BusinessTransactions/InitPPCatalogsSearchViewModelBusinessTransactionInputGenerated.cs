/*
 * Defines the Input and Output shapes for the catalog search view transaction. The controller sets
 * Input, and ExecuteInternal replaces Output on each run. The empty "Generated" subclasses are the
 * concrete types that the transaction uses.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   public class InitPPCatalogsSearchViewModelBusinessTransactionInputGenerated
   {
		/// <summary>
		/// The transaction's ExecuteInternal does not read this value.
		/// </summary>
		public string ControllerInitActionName { get; set; }
	}
	
    public class InitPPCatalogsSearchViewModelBusinessTransactionInput : InitPPCatalogsSearchViewModelBusinessTransactionInputGenerated
    {
        
    }
    
    public class InitPPCatalogsSearchViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Starts as an empty list, never null, after the init transaction runs.
		/// </summary>
		public CustomList<PPCatalogsSearchQueryQueryResultSet> PPCatalogs { get; set; }
		public string SelectedItem { get; set; }
		public string SelectedItemName { get; set; }
		public CustomList<string> SelectedItems { get; set; }
		public string SearchInputText { get; set; }
		/// <summary>
		/// The init transaction sets StartIndex to 1 and EndIndex to 5. PageNumber and PagingStyle
		/// stay null.
		/// </summary>
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? PageNumber { get; set; }
		public int? PagingStyle { get; set; }
		public CustomList<long> Markets { get; set; }
		public CustomList<long> CompanyIds { get; set; }
	}
	
    public class InitPPCatalogsSearchViewModelBusinessTransactionOuput : InitPPCatalogsSearchViewModelBusinessTransactionOuputGenerated
    {
		
    }
     
    
}
