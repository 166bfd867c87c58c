/*
 * Request shape for the LegalFrameworkList create/update/delete transaction. ExecuteInternal skips
 * each of these lists when it is null or empty.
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
	public class CUDLegalFrameworkListBusinessTransactionInputGenerated 
	{
		public CustomList<LegalFrameworkList> EntitiesToCreate { get; set; }
		public CustomList<LegalFrameworkList> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Deletions are identified by long id only.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		public CUDLegalFrameworkListBusinessTransactionInputGenerated()
		{
		}

	}

	/// <summary>
	/// Adds no members; this is the type the transaction's Input property uses.
	/// </summary>
	public class CUDLegalFrameworkListBusinessTransactionInput : CUDLegalFrameworkListBusinessTransactionInputGenerated
	{
		public CUDLegalFrameworkListBusinessTransactionInput()
		{
		}
	}
}
