namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail_GetByIdBusinessTransactionOuput.</summary>
   		  public  class ContractDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary> Gets or sets Contract Detail_GetById Query Result  </summary>
		public ContractDetail QueryResult { get; set; }		
				 


	}

	public partial class ContractDetailGetByIdBusinessTransactionOuput : ContractDetailGetByIdBusinessTransactionOuputGenerated 
	{
	} 
}
