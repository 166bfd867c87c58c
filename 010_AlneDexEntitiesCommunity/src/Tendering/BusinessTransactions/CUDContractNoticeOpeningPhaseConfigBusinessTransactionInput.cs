/*
 * Defines the request and response types for a batch that creates, updates and deletes
 * ContractNoticeOpeningPhaseConfig entities. The request holds the entities to create, the
 * entities to update and the ids to delete. The response, based on BusinessTransactionOutput,
 * returns the created and updated configs and nothing for deletions.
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
	public class CUDContractNoticeOpeningPhaseConfigBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Each list may be left null. The transaction treats null exactly like an empty list.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeOpeningPhaseConfig> EntitiesToCreate { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeOpeningPhaseConfig> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Configs to remove are identified by Int64 id alone, so no entity has to be loaded to
		/// delete one.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Int64> EntitiesToDelete { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeOpeningPhaseConfigBusinessTransactionInput : CUDContractNoticeOpeningPhaseConfigBusinessTransactionInputGenerated
	{
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeOpeningPhaseConfigBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Both lists stay null when the matching input list was null or empty, so readers must
		/// check them before use.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeOpeningPhaseConfig> CreatedEntities { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeOpeningPhaseConfig> UpdatedEntities { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeOpeningPhaseConfigBusinessTransactionOuput : CUDContractNoticeOpeningPhaseConfigBusinessTransactionOuputGenerated
	{
	}
}
