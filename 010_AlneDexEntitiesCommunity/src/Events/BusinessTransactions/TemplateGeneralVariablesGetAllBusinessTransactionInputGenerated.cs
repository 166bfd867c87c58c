/*
 * Request for the template general variables read, holding only a nullable flag passed to the
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { 
//generated source file, don't change it

	public class TemplateGeneralVariablesGetAllBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Forwarded as it is to the repository GetAll call, so a null value reaches it unchanged.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}
