/*
 * Holds the data shapes of the sales contract cancellation. The input names the contract, chooses
 * suspension or cancellation, and carries the reason text used for the user task. The output
 * reports success, any provisioning error, the changed contract and the created task.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Tendering;

	public class CancelSalesContractBusinessTransactionInput : CancelSalesContractBusinessTransactionInputGenerated
	{
		public CancelSalesContractBusinessTransactionInput()
		{
		}
    }

	public class CancelSalesContractBusinessTransactionInputGenerated
	{
		public long SalesContractId { get; set; }
		/// <summary>
		/// True suspends the contract and triggers the optional external suspension call; false
		/// cancels it.
		/// </summary>
		public bool SuspendOnly { get; set; }
		/// <summary>
		/// Used as both the subject and the description of the created user task.
		/// </summary>
		public string ReasonForCancelOrSuspension { get; set; }
	}
	public class CancelSalesContractBusinessTransactionOuput : CancelSalesContractBusinessTransactionOuputGenerated
	{
		public CancelSalesContractBusinessTransactionOuput()
		{
		}
    }

	public class CancelSalesContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success { get; set; }
		/// <summary>
		/// Filled only when service provisioning throws, with all messages and the stack trace.
		/// </summary>
		public String ErrorMessage { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.SalesContract CancelledContract { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.UserTask CurrentUserTask { get; set; }
	}
}
