/*
 * Carries the document lookup keys: UniqueIdentifier and ClassName identify the document, and
 * Marketplace names the configuration node to ask. The transaction makes no call when any of these
 * three is null or empty.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ComponentModel.DataAnnotations;

	
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitProfileDocDetailModelBusinessTransactionInputGenerated
	{		
		#region Constructors

		public InitProfileDocDetailModelBusinessTransactionInputGenerated()
		{

		}

		#endregion
		#region Properties


		public string UniqueIdentifier { get; set; }

		public string ClassName { get; set; }

		public string Marketplace { get; set; }

		public string ControllerInitActionName { get; set; }

		#endregion
	}
}
