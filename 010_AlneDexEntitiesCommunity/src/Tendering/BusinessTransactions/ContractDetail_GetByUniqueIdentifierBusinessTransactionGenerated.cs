namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail_GetByUniqueIdentifierBusinessTransactionOuput.</summary>
   		  public  class ContractDetailGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary> Gets or sets Contract Detail_GetByUniqueIdentifier Query Result  </summary>
		public ContractDetail QueryResult { get; set; }		
				 


	}

	public partial class ContractDetailGetByUniqueIdentifierBusinessTransactionOuput : ContractDetailGetByUniqueIdentifierBusinessTransactionOuputGenerated 
	{
	} 
}
