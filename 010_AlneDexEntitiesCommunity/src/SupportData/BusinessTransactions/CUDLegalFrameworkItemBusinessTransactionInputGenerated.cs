/*
 * Request shape for the LegalFrameworkItem create/update/delete transaction: two lists of entities
 * to create and update, plus a list of ids to delete, any of which may be left null.
 */
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class CUDLegalFrameworkItemBusinessTransactionInputGenerated 
	{
		public CustomList<LegalFrameworkItem> EntitiesToCreate { get; set; }
		public CustomList<LegalFrameworkItem> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Deletions are given by long id only, not as entities.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		public CUDLegalFrameworkItemBusinessTransactionInputGenerated()
		{
		}

	}

	/// <summary>
	/// Adds no members to the generated request class.
	/// </summary>
	public class CUDLegalFrameworkItemBusinessTransactionInput : CUDLegalFrameworkItemBusinessTransactionInputGenerated
	{
		public CUDLegalFrameworkItemBusinessTransactionInput()
		{
		}
	}
}
