namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Detail_GetAllBusinessTransactionInput.</summary>
   		  public  class ContractDetailGetAllBusinessTransactionInputGenerated
	{
				/// <summary> Gets or sets Parameter for indicating if the query ought to return fields related to the source of information about the register creation and update.  </summary>
		public bool? GetAuditFields { get; set; }
		

}

	public partial class ContractDetailGetAllBusinessTransactionInput : ContractDetailGetAllBusinessTransactionInputGenerated 
	{
	} 
}
