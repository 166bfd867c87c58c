/*
 * Input of the deactivate transaction, carrying the ids of the templates to set Inactive.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public partial class AdministrativeDocumentTemplateDeactivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Get or set the AdministrativeDocumentTemplatesToDeactivate of this BusinessTransaction
		/// </summary>
		public EntityIdListDataRecord AdministrativeDocumentTemplatesToDeactivate
		{
			// When null, ExecuteInternal skips both the logging and the state update; no other
			// check is made on it.
			get;
			set;
		}
	}
}
