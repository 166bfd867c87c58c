namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail Modification_GetByIdBusinessTransactionOuput.</summary>
   		  public  class ContractDetailModificationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary> Gets or sets Contract Detail Modification_GetById Query Result  </summary>
		public ContractDetailModification QueryResult { get; set; }		
				 


	}

	public partial class ContractDetailModificationGetByIdBusinessTransactionOuput : ContractDetailModificationGetByIdBusinessTransactionOuputGenerated 
	{
	} 
}
