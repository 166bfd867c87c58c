/*
 * Defines the input and output types for a combined create, update and delete of
 * ContractNoticeUserApproval entities. The input lists approvals to add or change and ids to
 * remove. The output, derived from BusinessTransactionOutput, gives back only the created and
 * updated approvals.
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
	public class CUDContractNoticeUserApprovalBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A list left null is skipped by the transaction in the same way as an empty one.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeUserApproval> EntitiesToCreate { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeUserApproval> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Approvals are deleted by Int64 id only, so the entity itself is not needed.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Int64> EntitiesToDelete { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeUserApprovalBusinessTransactionInput : CUDContractNoticeUserApprovalBusinessTransactionInputGenerated
	{
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeUserApprovalBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Each output list is null unless the corresponding input list held at least one approval.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeUserApproval> CreatedEntities { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeUserApproval> UpdatedEntities { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeUserApprovalBusinessTransactionOuput : CUDContractNoticeUserApprovalBusinessTransactionOuputGenerated
	{
	}
}
