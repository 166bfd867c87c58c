using AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileInstanceHandlers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ActionHandlers;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Services.Contracts.Events;
using AlneDex.Entities.Marketplace.Notification.Messages;
using AlneDex.Entities.Marketplace.Notification;
using AlneDex.Entities.Marketplace.Notification.Engine;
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
	/// Editable half of the input. Generated members stay in the base class so that regenerating it
	/// does not overwrite additions made here.
	/// </summary>
	public class SendOnAfterContractApproveMessageBusinessTransactionInput : SendOnAfterContractApproveMessageBusinessTransactionInputGenerated
	{
	}
}
