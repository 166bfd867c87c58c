/*
 * Input data for the multi-code template query; ExecuteInternal passes its QueryParameters
 * straight to the repository.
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
	public partial class AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Get or set the QueryParameters of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters QueryParameters
		{
			// No value is assigned here, so it stays null until the caller sets it.
			get;
			set;
		}
	}
}
