/*
 * Parameters of the by-id lookup: Id is a plain long that defaults to 0 when unassigned, and
 * GetAuditFields is a nullable bool. Both go unchanged to the repository call.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ComponentModel.DataAnnotations;

	
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class PPIByMarketplaceGetByIdBusinessTransactionInputGenerated
	{		
		#region Constructors

		public PPIByMarketplaceGetByIdBusinessTransactionInputGenerated()
		{

		}

		#endregion
		#region Properties


		public long Id { get; set; }

		public bool? GetAuditFields { get; set; }

		#endregion
	}
}
