/*
 * Holds the country-code query rows as a CustomList of result-set objects, assigned by
 * ExecuteInternal once Output exists.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet> QueryResult { get; set; }

	}
}
