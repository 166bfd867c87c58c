namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Services.Implementation;
    
	public partial class InitSmartyTipManagementBulkActionModelBusinessTransactionInputGenerated 
	{
		public SmartyTipIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		public String PerpectiveName { get; set; }
		
		//<ExecutionStart: Checkpoints configured within this section will be considered as dirty, and therefore they will NOT be updated during regeneration>.  
		//<ExecutionEnd > DO NOT REMOVE THIS LINE. Please, DO NOT edit this line
		public String LoggedUserCode { get; set; }
		public String ControllerScreenCode { get; set; }
		public String ControllerInitActionName { get; set; }
	}
    
    public partial class InitSmartyTipManagementBulkActionModelBusinessTransactionInput : InitSmartyTipManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}
}
