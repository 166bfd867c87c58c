/*
 * Carries the result of the
 * AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode query: the
 * output type derives from BusinessTransactionOutput and exposes one list of result-set rows that
 * a transaction fills after running the query.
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
	public partial class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		/// <summary>
		/// Get or set the QueryResult of this BusinessTransaction
		/// </summary>
		public CustomList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet> QueryResult
		{
			// Stays null until assigned, so callers must check it before iterating.
			get;
			set;
		}
	}
}
