namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail Modification Detail_GetAllBusinessTransactionOuput.</summary>
   		  public  class ContractDetailModificationDetailGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary> Gets or sets Contract Detail Modification Detail_GetAll Query Result  </summary>
		public CustomList<ContractDetailModificationDetail> QueryResult { get; set; }		
				 


	}

	public partial class ContractDetailModificationDetailGetAllBusinessTransactionOuput : ContractDetailModificationDetailGetAllBusinessTransactionOuputGenerated 
	{
	} 
}
