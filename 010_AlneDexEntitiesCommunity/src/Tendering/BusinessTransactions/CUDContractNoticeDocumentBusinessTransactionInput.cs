/*
 * Defines the request and result types for a combined create, update and delete of
 * ContractNoticeDocument entities. The input gives entities to create or update and ids to delete.
 * The output, derived from BusinessTransactionOutput, echoes the created and updated entities but
 * carries no deletions.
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
	public class CUDContractNoticeDocumentBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Any of the three input lists may be left null, which the executing transaction treats
		/// the same as an empty list.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocument> EntitiesToCreate { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocument> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Records to remove are named by Int64 id only, so no loaded entity is needed to delete
		/// one.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Int64> EntitiesToDelete { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeDocumentBusinessTransactionInput : CUDContractNoticeDocumentBusinessTransactionInputGenerated
	{
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeDocumentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Both result lists remain null when the matching input list was null or empty, so a
		/// reader must check them before use.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocument> CreatedEntities { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocument> UpdatedEntities { get; set; }
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeDocumentBusinessTransactionOuput : CUDContractNoticeDocumentBusinessTransactionOuputGenerated
	{
	}
}
