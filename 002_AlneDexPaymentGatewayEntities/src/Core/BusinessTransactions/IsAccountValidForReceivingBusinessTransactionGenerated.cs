/*
 * Defines the request and result shapes for checking whether an account can receive. The input
 * carries one account reference string, and the output adds a single boolean flag to the members
 * it inherits from BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region IsAccountValidForReceivingBusinessTransaction

	#region Input/Output

	public class IsAccountValidForReceivingBusinessTransactionInputGenerated
	{
		/// <summary>
		/// AccountRef Property
		/// </summary>
		public string AccountRef { get; set; }
	}

	public class IsAccountValidForReceivingBusinessTransactionInput : IsAccountValidForReceivingBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// IsValidForReceiving is a plain bool, so it reads false until something sets it; a default
	/// result therefore means "not valid".
	/// </summary>
	public class IsAccountValidForReceivingBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// IsValidForReceiving Property
		/// </summary>
		public bool IsValidForReceiving { get; set; }
	}

	public class IsAccountValidForReceivingBusinessTransactionOuput : IsAccountValidForReceivingBusinessTransactionOuputGenerated
	{
	}

	#endregion

	#endregion
}
