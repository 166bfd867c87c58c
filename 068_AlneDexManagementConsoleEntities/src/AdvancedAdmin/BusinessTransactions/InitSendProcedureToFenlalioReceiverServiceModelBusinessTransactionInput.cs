/*
 * Input for InitSendProcedureToFenlalioReceiverServiceModel; it declares no members, so
 * ControllerInitActionName from its Generated base is the whole input.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ComponentModel.DataAnnotations;


namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput : InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInputGenerated
	{

	}
}
