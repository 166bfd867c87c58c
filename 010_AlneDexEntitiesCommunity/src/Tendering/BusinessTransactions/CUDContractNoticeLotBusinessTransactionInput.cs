/*
 * Defines the input and result types for a batch that creates, updates and deletes
 * ContractNoticeLot entities. The input offers two entity lists and one id list. The result, based
 * on BusinessTransactionOutput, returns only the created and updated lots.
 */
using System;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeLotBusinessTransactionInputGenerated
	{
		/// <summary>
		/// These properties are null until set. The transaction skips any list that is null or
		/// empty.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeLot> EntitiesToCreate { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeLot> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Deletion needs only the Int64 id of each lot, not the entity itself.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Int64> EntitiesToDelete { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeLotBusinessTransactionInput : CUDContractNoticeLotBusinessTransactionInputGenerated
	{
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeLotBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Each result list is null unless the matching input list had at least one entity.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeLot> CreatedEntities { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeLot> UpdatedEntities { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeLotBusinessTransactionOuput : CUDContractNoticeLotBusinessTransactionOuputGenerated
	{
	}
}
