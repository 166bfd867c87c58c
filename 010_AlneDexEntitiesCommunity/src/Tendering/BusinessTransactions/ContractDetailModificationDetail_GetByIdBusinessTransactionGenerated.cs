namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail Modification Detail_GetByIdBusinessTransactionOuput.</summary>
   		  public  class ContractDetailModificationDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary> Gets or sets Contract Detail Modification Detail_GetById Query Result  </summary>
		public ContractDetailModificationDetail QueryResult { get; set; }		
				 


	}

	public partial class ContractDetailModificationDetailGetByIdBusinessTransactionOuput : ContractDetailModificationDetailGetByIdBusinessTransactionOuputGenerated 
	{
	} 
}
