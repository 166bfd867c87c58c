/*
 * Result of queuing the after-approval message. Success is true only when the dispatcher call
 * returned, and ErrorMessage holds the logged text when it did not.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Extends BusinessTransactionOutput, so the base output members travel alongside these two
	/// values.
	/// </summary>
	public class SendOnAfterContractApproveMessageBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the Success
		/// </summary>
		public System.Boolean Success { get; set; }
		
		/// <summary>
		/// Gets or sets the ErrorMessage
		/// </summary>
		public System.String ErrorMessage { get; set; }
	}
}
