/*
 * Defines the request and result types for a batch that creates, updates and deletes
 * ContractNoticeDocList entities. The input carries three independent lists. The output, built on
 * BusinessTransactionOutput, reports the created and the updated entities but carries no list for
 * deletions.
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
	public class CUDContractNoticeDocListBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Every list defaults to null when left unset, so a consumer must check each one before
		/// reading it.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocList> EntitiesToCreate { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocList> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Deletions are given only as Int64 ids rather than entity objects, so removing a record
		/// does not require loading it first.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Int64> EntitiesToDelete { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeDocListBusinessTransactionInput : CUDContractNoticeDocListBusinessTransactionInputGenerated
	{
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// The result holds two lists, one for created and one for updated entities.
	/// </summary>
	public class CUDContractNoticeDocListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocList> CreatedEntities { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocList> UpdatedEntities { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeDocListBusinessTransactionOuput : CUDContractNoticeDocListBusinessTransactionOuputGenerated
	{
	}
}
