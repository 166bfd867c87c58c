namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System;
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail_GetByUniqueIdentifierBusinessTransactionInput.</summary>
   		  public  class ContractDetailGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
				/// <summary> Gets or sets Object Identifier  </summary>
		public string UniqueIdentifier { get; set; }
		
		/// <summary> Gets or sets Parameter for indicating if the query ought to return fields related to the source of information about the register creation and update.  </summary>
		public bool? GetAuditFields { get; set; }
		

}

	public partial class ContractDetailGetByUniqueIdentifierBusinessTransactionInput : ContractDetailGetByUniqueIdentifierBusinessTransactionInputGenerated 
	{
	} 
}
