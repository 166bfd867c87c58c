using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileInstanceHandlers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ActionHandlers;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Services.Contracts.Events;
using AlneDex.Entities.Marketplace.Notification.Messages;
using AlneDex.Entities.Marketplace.Notification;
using AlneDex.Entities.Marketplace.Notification.Engine;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.User;
using Fenlalio.CommonLibrary.Entities.MessageQueue;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Internacionalization;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Success is true only when the message was enqueued. Otherwise ErrorMessage holds the
	/// contract UID and the exception details.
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
