namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail Modification_GetAllBusinessTransactionOuput.</summary>
   		  public  class ContractDetailModificationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary> Gets or sets Contract Detail Modification_GetAll Query Result  </summary>
		public CustomList<ContractDetailModification> QueryResult { get; set; }		
				 


	}

	public partial class ContractDetailModificationGetAllBusinessTransactionOuput : ContractDetailModificationGetAllBusinessTransactionOuputGenerated 
	{
	} 
}
