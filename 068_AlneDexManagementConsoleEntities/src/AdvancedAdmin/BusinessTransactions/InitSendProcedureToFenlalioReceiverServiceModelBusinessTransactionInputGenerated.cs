/*
 * Input data holding one string, ControllerInitActionName, with no validation attributes, so it
 * may be null or empty. The object is constructed empty, and callers assign the property
 * themselves.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ComponentModel.DataAnnotations;

	
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInputGenerated
	{		
		#region Constructors

		public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInputGenerated()
		{

		}

		#endregion
		#region Properties


		public string ControllerInitActionName { get; set; }

		#endregion
	}
}
