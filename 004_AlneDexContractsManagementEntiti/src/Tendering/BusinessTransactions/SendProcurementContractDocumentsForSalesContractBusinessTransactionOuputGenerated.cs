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
	/// Sucess is spelled this way in the contract. Callers bind to the name as it stands.
	/// </summary>
	public class SendProcurementContractDocumentsForSalesContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the Sucess
		/// </summary>
		public System.Boolean Sucess { get; set; }
	}
}
