/*
 * Input data for the country-code template query, with one property, QueryParameters, that
 * ExecuteInternal passes unchanged to the repository query.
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
	public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Get or set the QueryParameters of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters QueryParameters
		{
			// Null by default; ExecuteInternal does not check it before passing it on.
			get;
			set;
		}
	}
}
