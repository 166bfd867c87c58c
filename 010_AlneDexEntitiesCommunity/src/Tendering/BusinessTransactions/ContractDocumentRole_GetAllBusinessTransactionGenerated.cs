namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    
/// <summary>Contract Document Role_GetAllBusinessTransactionOuput.</summary>
   		  public  class ContractDocumentRoleGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary> Gets or sets Contract Document Role_GetAll Query Result  </summary>
		public CustomList<ContractDocumentRole> QueryResult { get; set; }		
				 


	}

	public partial class ContractDocumentRoleGetAllBusinessTransactionOuput : ContractDocumentRoleGetAllBusinessTransactionOuputGenerated 
	{
	} 
}
