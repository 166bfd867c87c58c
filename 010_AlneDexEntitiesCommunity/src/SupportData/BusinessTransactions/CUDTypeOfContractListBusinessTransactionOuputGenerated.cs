/*
 * Result of the contract-list transaction: ExecuteInternal assigns each list only when the input
 * list of the same kind is non-empty. A null CreatedEntities or UpdatedEntities therefore means
 * nothing of that kind was sent.
 */
using System.Data.SqlClient;
using System.Xml.XPath;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public  class CUDTypeOfContractListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfContractList> CreatedEntities
		{ get; set; }
		
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfContractList> UpdatedEntities
		{ get; set; }
	
	}
}
