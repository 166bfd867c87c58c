/*
 * Input for InitProfileDocDetailModel; it adds nothing, so its properties are those of
 * InitProfileDocDetailModelBusinessTransactionInputGenerated.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ComponentModel.DataAnnotations;


namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitProfileDocDetailModelBusinessTransactionInput : InitProfileDocDetailModelBusinessTransactionInputGenerated
	{

	}
}
