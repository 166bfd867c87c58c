namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail_GetAllBusinessTransactionOuput.</summary>
   		  public  class ContractDetailGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary> Gets or sets Contract Detail_GetAll Query Result  </summary>
		public CustomList<ContractDetail> QueryResult { get; set; }		
				 


	}

	public partial class ContractDetailGetAllBusinessTransactionOuput : ContractDetailGetAllBusinessTransactionOuputGenerated 
	{
	} 
}
