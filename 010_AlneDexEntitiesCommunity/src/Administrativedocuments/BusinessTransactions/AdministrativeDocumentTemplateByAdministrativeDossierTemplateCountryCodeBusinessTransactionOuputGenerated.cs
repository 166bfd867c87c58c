/*
 * Output data for the country-code template query: ExecuteInternal creates this object and then
 * assigns the repository's list of result-set rows to QueryResult.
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
	public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		/// <summary>
		/// Get or set the QueryResult of this BusinessTransaction
		/// </summary>
		public CustomList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet> QueryResult
		{
			// Null until ExecuteInternal assigns it, including when the repository call throws
			// after this object was created.
			get;
			set;
		}
	}
}
