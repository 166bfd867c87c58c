/*
 * Request shape for the PaymentTermOption create/update/delete transaction. ExecuteInternal
 * ignores each list that is null or empty.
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
	public class CUDPaymentTermOptionBusinessTransactionInputGenerated 
	{
		public CustomList<PaymentTermOption> EntitiesToCreate { get; set; }
		public CustomList<PaymentTermOption> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Rows to delete are identified by long id.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
		public CUDPaymentTermOptionBusinessTransactionInputGenerated()
		{
		}

	}

	/// <summary>
	/// Adds no members; it is the type of the transaction's Input property.
	/// </summary>
	public class CUDPaymentTermOptionBusinessTransactionInput : CUDPaymentTermOptionBusinessTransactionInputGenerated
	{
		public CUDPaymentTermOptionBusinessTransactionInput()
		{
		}
	}
}
