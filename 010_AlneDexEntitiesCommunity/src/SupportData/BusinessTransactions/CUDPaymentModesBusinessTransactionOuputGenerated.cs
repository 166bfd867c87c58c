/*
 * Result shape for the PaymentModes transaction, built after Save returns.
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
	public class CUDPaymentModesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null when no entities were given to create.
		/// </summary>
		public CustomList<PaymentModes> CreatedEntities { get; set; }
		/// <summary>
		/// Null when no entities were given to update.
		/// </summary>
		public CustomList<PaymentModes> UpdatedEntities { get; set; }
	}

	public class CUDPaymentModesBusinessTransactionOuput : CUDPaymentModesBusinessTransactionOuputGenerated
	{
		public CUDPaymentModesBusinessTransactionOuput()
		{
		}
	}
}
