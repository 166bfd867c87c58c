/*
 * Holds the single parameter of the get-all query. GetAuditFields is a nullable bool, so it can be
 * left null as well as set to true or false, and the transaction forwards it unchanged to the
 * repository.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ComponentModel.DataAnnotations;

	
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class PPIByMarketplaceGetAllBusinessTransactionInputGenerated
	{		
		#region Constructors

		public PPIByMarketplaceGetAllBusinessTransactionInputGenerated()
		{

		}

		#endregion
		#region Properties


		public bool? GetAuditFields { get; set; }

		#endregion
	}
}
